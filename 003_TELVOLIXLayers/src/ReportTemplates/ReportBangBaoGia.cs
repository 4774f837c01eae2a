/*
 * Wraps the ReportBangBaoGia.rpt layout in a typed report class and adds a component that creates
 * instances of it on demand. The report class fixes its resource names and maps seven section
 * properties onto positions 0 to 6 of ReportDefinition.Sections. CachedReportBangBaoGia gives
 * constant caching answers and, in CreateReport, builds a new report that takes over the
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
	
	public class ReportBangBaoGia : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		
		/// <summary>
		/// The constructor is empty; no section is read until a property asks for it.
		/// </summary>
		public ReportBangBaoGia()
		{
		}
		public override string ResourceName {
			get {
				// Short file name; FullResourceName below puts the namespace in front of it.
				return "ReportBangBaoGia.rpt";
			}
			set {
				// do nothing
			}
		}
		
		public override bool NewGenerator {
			get {
				// Fixed at true; the setter ignores any value assigned to it.
				return true;
			}
			set {
				// do nothing
			}
		}
		
		public override string FullResourceName {
			get {
				// Built from the namespace and ResourceName, joined by a dot.
				return "TELVOLIX.Layers.ReportTemplates.ReportBangBaoGia.rpt";
			}
			set {
				// do nothing
			}
		}
		/// <summary>
		/// Hidden from the property grid and from designer-written code; the property is only a
		/// name for index 0.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// A position the layout lacks throws.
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
				// This layout has one group: its header at index 2 and its footer at index 4 frame
				// the section at index 3.
				return this.ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				// Index 6 is the highest used, so all seven properties resolve only on a layout
				// with at least seven sections.
				return this.ReportDefinition.Sections[6];
			}
		}
	}
	/// <summary>
	/// The toolbox picture is the report.bmp resource found in the assembly of ExportOptions.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedReportBangBaoGia : System.ComponentModel.Component, ICachedReport
	{
		
		public CachedReportBangBaoGia()
		{
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				// Every call returns true; the setter cannot change this.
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
				// Every call returns false, and assigning a value changes nothing.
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
				// Shared default timeout; the setter does not override it.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// do nothing
			}
		}
		public virtual ReportDocument CreateReport()
		{
			// A new report object per call, so state set on one instance does not reach the next.
			ReportDocument result = new ReportBangBaoGia();
			// The report joins this component's container; Site is null when the component is not
			// sited.
			result.Site = this.Site;
			return result;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The request argument is unused; null comes back for every request.
			return null;
		}
	}
}
