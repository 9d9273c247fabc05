/*
 * Supplies the Crystal Reports cache with rptLibroBancosa3 instances through CreateReport, each
 * sharing this component's Site. The three cache settings are constants: the report is cacheable,
 * logon info is not shared, and the timeout is CachedReportConstants.DEFAULT_TIMEOUT.
 */
namespace Contabilidad.reports {
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    ///Helper class to manager cache of CrystalDecisions.CrystalReports.Engine.ReportDocument. </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptLibroBancosa3 : Component, ICachedReport {
        
        public CachedrptLibroBancosa3() {
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Assignments are ignored here and in the two properties below, so a designer cannot
            // change these settings at run time.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptLibroBancosa3 rpt = new rptLibroBancosa3();
            // The new report gets this component's Site, so it joins the same container or
            // designer context.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Null is returned for every request, so no request-specific cache key is given.
            string key = null;
            return key;
        }
    }
}
