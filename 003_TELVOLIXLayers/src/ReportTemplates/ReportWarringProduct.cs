/*
 * Wraps the ReportWarringProduct.rpt layout in a typed report class and adds a component that
 * produces instances of it. The report class returns fixed resource names and gives seven section
 * properties, each bound to one index from 0 to 6 of ReportDefinition.Sections.
 * CachedReportWarringProduct answers caching questions with constant values, and its CreateReport
 * makes a new report that inherits the component's Site.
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
	
	public class ReportWarringProduct : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		
		/// <summary>
		/// No work is done here; sections are looked up only when a property is read.
		/// </summary>
		public ReportWarringProduct()
		{
		}
		public override string ResourceName {
			get {
				// Bare file name; FullResourceName prepends the namespace.
				return "ReportWarringProduct.rpt";
			}
			set {
				// do nothing
			}
		}
		
		public override bool NewGenerator {
			get {
				// Returns true on every call; the setter discards values.
				return true;
			}
			set {
				// do nothing
			}
		}
		
		public override string FullResourceName {
			get {
				// Namespace, a dot, and then the value of ResourceName.
				return "TELVOLIX.Layers.ReportTemplates.ReportWarringProduct.rpt";
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// Kept out of the property grid and out of designer-written code; the name stands only for
		/// index 0.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// An index past the layout's last section throws.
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				// The one group's header is at index 2 and its footer at index 4, with the section
				// at index 3 between them.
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Index 6 is the highest position read, so a layout with fewer than seven sections
				// cannot serve every property.
				return this.ReportDefinition.Sections[6];
			}
		}
	}
	/// <summary>
	/// The toolbox icon is report.bmp, taken from the assembly that contains ExportOptions.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedReportWarringProduct : System.ComponentModel.Component, ICachedReport
	{
		
		public CachedReportWarringProduct()
		{
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Every call returns true, and the setter does nothing.
				return true;
			}
			set
			{
				// do nothing
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Fixed at false regardless of any assignment.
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
				// Comes from the shared constant; the setter cannot replace it.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// do nothing
			}
		}
		public virtual ReportDocument CreateReport()
		{
			// Each call builds a separate report instance.
			ReportDocument result = new ReportWarringProduct();
			// Gives the report this component's Site, which is null when the component is not
			// sited.
			result.Site = this.Site;
			return result;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request is never examined; the result is null every time.
			return null;
		}
	}
}
