/*
 * Wraps the embedded retail-invoice Crystal Reports template as a typed ReportClass, and pairs it
 * with a component that the report-source cache uses to create instances. The report class fixes
 * its resource names and exposes five sections by position, with no group sections. The cached
 * wrapper uses the same fixed settings as the other report wrappers: it is cacheable, uses the
 * default timeout, does not share logon info and has no custom key.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;
namespace TELVOLIX.Layers.ReportTemplates
{
    public class CR007_HoaDonBanLe : ReportClass
    {
        public CR007_HoaDonBanLe()
        {
        }
        
        /// <summary>
        /// The empty setter discards any value, so the resource name cannot be redirected at
        /// runtime and must match the embedded .rpt.
        /// </summary>
        public override string ResourceName
        {
            get { return "CR007_HoaDonBanLe.rpt"; }
            set { }
        }
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }
        
        public override string FullResourceName
        {
            get { return "TELVOLIX.Layers.ReportTemplates.CR007_HoaDonBanLe.rpt"; }
            set { }
        }
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Sections are read by position, from index 0 to index 4; any change to the .rpt's
            // section layout must be matched here.
            get { return ReportDefinition.Sections[0]; }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Section5 is the last of the five sections, so it reads index 4; an index past the
            // template's section count would fail when read.
            get { return ReportDefinition.Sections[4]; }
        }
    }
	
				[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCR007_HoaDonBanLe : Component, ICachedReport
	{
		public CachedCR007_HoaDonBanLe()
		{
		}
		/// <summary>
		/// Hidden from the property grid and from serialization, and the empty setter keeps it true
		/// whatever a caller assigns.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

		public virtual bool IsCacheable
		{
			get { return true; }
			set { }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]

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
		/// Returns a new report on each call and copies this component's Site onto it, so the
		/// report sees the same container services.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CR007_HoaDonBanLe rpt = new CR007_HoaDonBanLe();
            rpt.Site = Site;
            return rpt;
		}

		/// <summary>
		/// A null key means the cache builds its usual key for the request, and no request-specific
		/// key is added.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
