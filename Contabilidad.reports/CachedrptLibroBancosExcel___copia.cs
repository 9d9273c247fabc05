/*
 * Gives the Crystal Reports caching layer a factory for rptLibroBancosExcel___copia plus fixed
 * cache settings. The cache asks CreateReport for a fresh report, which takes over this
 * component's Site. IsCacheable, ShareDBLogonInfo and CacheTimeOut each answer with a constant and
 * throw away anything assigned to them.
 */
namespace Contabilidad.reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using System.Drawing.Design;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Helper class to manager cache of CrystalDecisions.CrystalReports.Engine.ReportDocument. </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptLibroBancosExcel___copia : Component, ICachedReport {
        
        public CachedrptLibroBancosExcel___copia() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The empty setter drops any assigned value, so reads keep returning true;
            // ShareDBLogonInfo and CacheTimeOut below behave the same way.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptLibroBancosExcel___copia rpt = new rptLibroBancosExcel___copia();
            // Handing on Site puts the new report in the same container or designer context as
            // this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The request is not inspected, and null comes back for every request, so no custom
            // cache key is supplied.
            string key = null;
            return key;
        }
    }
}
