/*
 * Wraps the CR001_ThongKeSanPham.rpt layout in a typed report class and pairs it with a component
 * that builds new instances of it. The report class returns fixed resource names and exposes each
 * layout section through a property that reads one fixed position in ReportDefinition.Sections.
 * CachedCR001_ThongKeSanPham answers every caching question with a constant and creates the report
 * in CreateReport, handing on its own Site.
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
	
	public class CR001_ThongKeSanPham : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		
		/// <summary>
		/// Does no work of its own; the sections are reached later through the inherited
		/// ReportDefinition.
		/// </summary>
		public CR001_ThongKeSanPham()
		{
		}
		public override string ResourceName {
			get {
				return "CR001_ThongKeSanPham.rpt";
			}
			// Assigned values are discarded, so the getter's string holds whatever a caller or the
			// designer sets.
			set {
				// do nothing
			}
		}
		
		public override bool NewGenerator {
			get {
				return true;
			}
			set {
				// do nothing
			}
		}
		
		public override string FullResourceName {
			get {
				// Equals the namespace followed by a dot and the value of ResourceName.
				return "TELVOLIX.Layers.ReportTemplates.CR001_ThongKeSanPham.rpt";
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// The two attributes keep this property out of the designer's property grid and out of
		/// code the designer writes. Each section property only labels a position, so moving
		/// sections in the layout changes what it returns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return this.ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
		{
			get
			{
				// Index 3 holds the inner, second group header; its footer sits at 5, before the
				// outer footer at 6, so group 2 nests inside group 1.
				return this.ReportDefinition.Sections[3];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				// The section at index 4 sits between the two group headers and the two group
				// footers.
				return this.ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Index 8 is the highest one used, so every property resolves only when the layout
				// has at least nine sections.
				return this.ReportDefinition.Sections[8];
			}
		}
	}
	/// <summary>
	/// The toolbox icon is the report.bmp resource, looked up in the assembly that holds
	/// ExportOptions.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCR001_ThongKeSanPham : System.ComponentModel.Component, ICachedReport
	{
		
		public CachedCR001_ThongKeSanPham()
		{
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Each call returns true and the setter drops its value, so caching cannot be
				// switched off through this property.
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
				// Fixed at false; assigning true has no effect.
				return false;
			}
			set
			{
				// do nothing
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				// The timeout comes from the shared constant, not from any setting of this
				// component.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// do nothing
			}
		}
		public virtual ReportDocument CreateReport()
		{
			// Each call builds a distinct report object, so two callers never receive the same
			// instance from here.
			ReportDocument result = new CR001_ThongKeSanPham();
			// Copying Site places the report in this component's container; the value is null when
			// the component is not sited.
			result.Site = this.Site;
			return result;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request is never read, and every request gets null.
			return null;
		}
	}
}
