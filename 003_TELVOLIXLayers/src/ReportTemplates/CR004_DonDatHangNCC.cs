/*
 * Binds the embedded report CR004_DonDatHangNCC.rpt to a strongly typed report class and pairs it
 * with a cache component that builds instances of it. The report class names its embedded
 * resource, and its section properties read ReportDefinition.Sections by position. The cache
 * component answers the Crystal caching interface with fixed values and creates the report,
 * handing it its own Site.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;
namespace TELVOLIX.Layers.ReportTemplates
{
    /// <summary>
    /// The constructor does nothing itself; everything specific to this report lives in the
    /// overrides and accessors below.
    /// </summary>
    public class CR004_DonDatHangNCC : ReportClass
    {
        public CR004_DonDatHangNCC()
        {
        }
        
        /// <summary>
        /// Setters on this and the next two overrides discard any value, so the resource name and
        /// generator flag cannot be changed at run time.
        /// </summary>
        public override string ResourceName
        {
            get { return "CR004_DonDatHangNCC.rpt"; }
            set { }
        }
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }
        
        /// <summary>
        /// This must equal the namespace-qualified name under which the .rpt is embedded; renaming
        /// the namespace or file without updating this string leaves the report unfindable.
        /// </summary>
        public override string FullResourceName
        {
            get { return "TELVOLIX.Layers.ReportTemplates.CR004_DonDatHangNCC.rpt"; }
            set { }
        }
        /// <summary>
        /// SectionN reads index N-1 of ReportDefinition.Sections, so Section1 is index 0 and
        /// Section5 is index 4. The mapping holds only while the .rpt keeps its five sections in
        /// this order.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get { return ReportDefinition.Sections[0]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return ReportDefinition.Sections[2]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return ReportDefinition.Sections[3]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return ReportDefinition.Sections[4]; }
        }
    }
	
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCR004_DonDatHangNCC : Component, ICachedReport
	{
		public CachedCR004_DonDatHangNCC()
		{
		}
		/// <summary>
		/// These setters drop assigned values: caching is always reported as on, logon info is
		/// never shared, and the timeout is the library constant.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get { return true; }
			set { }
		}
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
			set { }
		}
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
		/// <summary>
		/// Returns a new report on every call and gives it this component's Site so it sits in the
		/// same host container.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CR004_DonDatHangNCC rpt = new CR004_DonDatHangNCC();
            rpt.Site = Site;
            return rpt;
		}

		/// <summary>
		/// Returning null supplies no custom key, leaving the cache to key the request its own way.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
