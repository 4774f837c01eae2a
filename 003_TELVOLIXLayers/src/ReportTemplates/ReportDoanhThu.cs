/*
 * Wraps the ReportDoanhThu.rpt layout in a typed report class and pairs it with a component that
 * creates it on request. Resource names are fixed strings, and seven section properties each read
 * one position, 0 through 6, of ReportDefinition.Sections. CachedReportDoanhThu answers the
 * caching questions with constants, and its CreateReport returns a new report carrying the
 * component's Site.
 */
using System;
using CrystalDecisions.Shared;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
namespace TELVOLIX.Layers.ReportTemplates
{	
	// This resource name is intended to be used primarily for Visual Studio localization 
	// (i.e. setting ReportDocument.ResourceName property to this string). This will ensure VS 
	// localization works - if ResourceName property is present, VS designer will try to load 
	// language-specific resource first.
	// Name has to match manifest resource name exactly.
	
	public class ReportDoanhThu : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		
		/// <summary>
		/// Empty constructor; the layout's sections are read only when a section property is
		/// called.
		/// </summary>
		public ReportDoanhThu()
		{
		}
		public override string ResourceName {
			get {
				// File name alone; FullResourceName adds the namespace prefix.
				return "ReportDoanhThu.rpt";
			}
			set {
				// do nothing
			}
		}
		
		public override bool NewGenerator {
			get {
				// Constant true; assignments are thrown away by the setter.
				return true;
			}
			set {
				// do nothing
			}
		}
		
		public override string FullResourceName {
			get {
				// The namespace, a dot, then the value ResourceName returns.
				return "TELVOLIX.Layers.ReportTemplates.ReportDoanhThu.rpt";
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// Hidden from the designer's grid and from serialized designer code; the name refers only
		/// to position 0.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// An index beyond the layout's sections throws.
				return this.ReportDefinition.Sections[0];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				// Single group: header at index 2, the section at index 3 inside it, footer at
				// index 4.
				return this.ReportDefinition.Sections[2];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Index 6 is the last used, so the layout needs seven or more sections for every
				// property to resolve.
				return this.ReportDefinition.Sections[6];
			}
		}
	}
	/// <summary>
	/// Takes the toolbox icon from the report.bmp resource in the assembly that defines
	/// ExportOptions.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedReportDoanhThu : System.ComponentModel.Component, ICachedReport
	{
		
		public CachedReportDoanhThu()
		{
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Each call returns true regardless of what was assigned.
				return true;
			}
			set
			{
				// do nothing
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Always false; the setter leaves it unchanged.
				return false;
			}
			set
			{
				// do nothing
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the shared default timeout; nothing here alters it.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// do nothing
			}
		}
		public virtual ReportDocument CreateReport()
		{
			// Builds a fresh report on each call rather than reusing one.
			ReportDocument result = new ReportDoanhThu();
			// The report takes this component's Site, which is null when the component is not
			// sited.
			result.Site = this.Site;
			return result;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Ignores the request and returns null for every call.
			return null;
		}
	}
}
