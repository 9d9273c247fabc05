/*
 * Wraps a Crystal Reports layout stored as an embedded .rpt resource and pairs it with a factory
 * that a report cache can call. The report class fixes both resource names, so the base class
 * always loads the same layout. It then exposes fifteen sections and fourteen parameter fields by
 * position in the loaded definition. The factory reports fixed cache settings and builds a new
 * report carrying the factory's Site. Correct behaviour depends on the .rpt keeping the section
 * and parameter order these accessors assume.
 */
using System;

namespace Contabilidad.reports {
    #pragma warning disable 108

    public class rptLibroCajaCuentaCorriente_1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Performs no setup. Finding and loading the layout is left to the base class via the
        /// resource name overrides.
        /// </summary>
        public rptLibroCajaCuentaCorriente_1()
        {
        }

        /// <summary>
        /// Short name of the embedded layout file. It has to match the .rpt compiled into the
        /// assembly.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptLibroCajaCuentaCorriente_1.rpt";
            }
            // The incoming value is discarded, so the resource name cannot be swapped at run time.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// True selects the base class's newer generator mode. Assignments cannot turn it off.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // Ignored, as with the resource name setters.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// Namespace-qualified manifest name of the layout. Renaming the .rpt or moving it to
        /// another namespace requires updating this string.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Contabilidad.reports.rptLibroCajaCuentaCorriente_1.rpt";
            }
            // Drops the value so the full name stays constant.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization. This property returns
        /// section index 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // The lookup is positional. Editing the section order in the .rpt changes what
                // each accessor returns without any error. A layout with fewer than fifteen
                // sections makes the higher indices throw.
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                // Index 1.
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The five group headers occupy indices 2 to 6, in layout order.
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
        /// Index 7, between the last group header and the first group footer.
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
        /// The footers occupy indices 8 to 12 in descending numbering, starting with
        /// GroupFooterSection5. This mirrors the headers, where GroupHeaderSection5 sits last at
        /// index 6.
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
            // Index 12, the counterpart of GroupHeaderSection1 at index 2.
            get
            {
                return this.ReportDefinition.Sections[12];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            // Index 13.
            get
            {
                return this.ReportDefinition.Sections[13];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Index 14, the last of the fifteen sections reachable here.
            get
            {
                return this.ReportDefinition.Sections[14];
            }
        }
        /// <summary>
        /// Parameters are fetched from DataDefinition.ParameterFields by slot number, 0 to 13,
        /// starting here at slot 0. The name merely labels the slot. Any parameter inserted or
        /// removed earlier in the .rpt moves the later ones.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MonedaID
        {
            get
            {
                // Hands back the collection's own field object, so values assigned through it
                // affect this report instance.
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
        /// Slot 2. The two range values are passed separately, and no order between them is
        /// enforced here.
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
        /// Slot 4. A layout with its parameters in another order returns the wrong field without
        /// any error.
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
        /// Slot 13, the highest index used. Fewer than fourteen parameters in the definition makes
        /// it throw.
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
    /// The toolbox bitmap comes from report.bmp next to ExportOptions. Component provides designer
    /// siting. ICachedReport lets a cache obtain reports through CreateReport and decide how to
    /// reuse them.
    /// </summary>
    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptLibroCajaCuentaCorriente_1 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Keeps no state, so each property below returns a constant.
        /// </summary>
        public CachedrptLibroCajaCuentaCorriente_1()
        {
        }

        /// <summary>
        /// Always true, so generated reports may be cached and reused. Assignments are ignored.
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
        /// False, so cached reports do not pool their database logon details.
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
        /// Returns the library's default timeout constant. Setting a different value has no effect.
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
        /// Creates a fresh report on every call. Reuse is handled by whatever cache calls this
        /// method.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptLibroCajaCuentaCorriente_1 rpt = new rptLibroCajaCuentaCorriente_1();

            // Passes along this component's Site so the report shares the same container services.
            // An unsited factory passes null.
            rpt.Site = this.Site;

            return rpt;
        }

        /// <summary>
        /// Provides no customized cache key and ignores the request argument.
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;

            // Returning null signals that no custom key is available.
            return key;
        }
    }

}
