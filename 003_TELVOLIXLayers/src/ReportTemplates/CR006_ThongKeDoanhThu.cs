/*
 * Wraps the embedded report CR006_ThongKeDoanhThu.rpt in a typed report class and a cache
 * component that produces it. Besides five plain sections, this report has one group header and
 * one group footer, and each section property reads ReportDefinition.Sections by position. The
 * cache component answers the Crystal caching interface with fixed values and creates a fresh
 * report on each request.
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
    /// Nothing happens at construction; the overrides and section accessors carry everything
    /// specific to this report.
    /// </summary>
    public class CR006_ThongKeDoanhThu : ReportClass
    {
        public CR006_ThongKeDoanhThu()
        {
        }
        
        /// <summary>
        /// This pairs with FullResourceName below; its setter, like NewGenerator's, ignores any
        /// value assigned.
        /// </summary>
        public override string ResourceName
        {
            get { return "CR006_ThongKeDoanhThu.rpt"; }
            set { }
        }
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }
        
        /// <summary>
        /// This must equal the manifest name of the embedded .rpt, namespace included. If either
        /// the namespace or the file name changes, this string has to change with it or the report
        /// cannot be loaded.
        /// </summary>
        public override string FullResourceName
        {
            get { return "TELVOLIX.Layers.ReportTemplates.CR006_ThongKeDoanhThu.rpt"; }
            set { }
        }
        /// <summary>
        /// This reads index 0. Section1 and Section2 are the only properties whose number equals
        /// their index plus one.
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
        
        /// <summary>
        /// Past this point, names no longer follow indexes. The group header takes index 2, so
        /// Section3 reads index 3, GroupFooterSection1 reads index 4, Section4 reads index 5 and
        /// Section5 reads index 6. Inserting a section in the .rpt shifts every accessor after it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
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
	
	/// <summary>
	/// The attribute only chooses the toolbox icon this component shows in the designer.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCR006_ThongKeDoanhThu : Component, ICachedReport
	{
		public CachedCR006_ThongKeDoanhThu()
		{
		}
		/// <summary>
		/// All three cache properties return constants and drop assigned values: caching is on, the
		/// database logon is not shared, and the timeout is CachedReportConstants.DEFAULT_TIMEOUT.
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
		/// Each call builds a separate report and passes along this component's Site.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CR006_ThongKeDoanhThu rpt = new CR006_ThongKeDoanhThu();
            rpt.Site = Site;
            return rpt;
		}

		/// <summary>
		/// Null means no customized cache key is added for the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
