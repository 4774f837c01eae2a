/*
 * Wraps one embedded Crystal Reports template as a typed ReportClass and pairs it with a component
 * that the Crystal report-source cache can use to build instances of it. The report class names
 * the .rpt resource it loads and exposes seven sections by fixed position in
 * ReportDefinition.Sections. The cached wrapper reports the template as cacheable with the
 * library's default timeout and does not share database logon info. It uses no custom cache key.
 * Each CreateReport call returns a new report instance that carries the wrapper's Site.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;
namespace TELVOLIX.Layers.ReportTemplates
{
    public class CR005_CongNoNhaCungCap : ReportClass
    {
        public CR005_CongNoNhaCungCap()
        {
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the report always loads the same
        /// resource; this name and FullResourceName must match how the .rpt is embedded in the
        /// assembly.
        /// </summary>
        public override string ResourceName
        {
            get { return "CR005_CongNoNhaCungCap.rpt"; }
            set { }
        }
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }
        
        public override string FullResourceName
        {
            get { return "TELVOLIX.Layers.ReportTemplates.CR005_CongNoNhaCungCap.rpt"; }
            set { }
        }
        /// <summary>
        /// The two attributes keep these accessors out of the property grid and out of designer
        /// serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Each accessor reads a fixed index, so reordering, adding or removing sections in the
            // .rpt shifts what these return or makes the higher indices fail.
            get { return ReportDefinition.Sections[0]; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            // The group header at index 2 and the group footer at index 4 surround Section3 at
            // index 3, so the three accessors must keep this order.
            get { return ReportDefinition.Sections[2]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return ReportDefinition.Sections[3]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get { return ReportDefinition.Sections[4]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return ReportDefinition.Sections[5]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return ReportDefinition.Sections[6]; }
        }
    }
	
				[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCR005_CongNoNhaCungCap : Component, ICachedReport
	{
		public CachedCR005_CongNoNhaCungCap()
		{
		}
		/// <summary>
		/// The empty setters on IsCacheable, ShareDBLogonInfo and CacheTimeOut ignore assigned
		/// values, so the cache settings stay fixed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]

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
		/// Builds a fresh report on every call rather than reusing one, and hands it this
		/// component's Site so both share the same container.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CR005_CongNoNhaCungCap rpt = new CR005_CongNoNhaCungCap();
            rpt.Site = Site;
            return rpt;
		}

		/// <summary>
		/// Returning null supplies no customized key, so the cache falls back to its own key for
		/// the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
