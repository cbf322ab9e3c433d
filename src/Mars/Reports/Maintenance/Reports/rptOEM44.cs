/*
 * Ties the embedded rptOEM44.rpt layout to a typed Crystal Reports class and offers it to a report
 * cache through CachedrptOEM44. The report class exposes seven sections and eight parameter
 * fields, each looked up by its position in the loaded definition rather than by name, so the .rpt
 * must keep that order. The cached wrapper reports fixed caching settings and, on request, creates
 * a new rptOEM44 sharing its own Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;


namespace Mars.Reports.Maintenance.Reports 
{

  /// <summary>
	/// Summary description for rptOEM44.
	/// </summary>
	public class rptOEM44 : ReportClass
	{
public rptOEM44() : base()
		{
		}

		/// <summary>
		/// Fixed file name; the empty setter throws away any assigned value, so every instance
		/// loads the same layout.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptOEM44.rpt";
			}
			set
			{
			}
		}

		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		/// <summary>
		/// Must equal the manifest name under which the .rpt is embedded, namespace plus file name;
		/// a renamed namespace or file needs the same change here.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Maintenance.Reports.rptOEM44.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Property names and indices differ: Section3 maps to index 0, Section1 to 1, Section6 to
		/// 2, and Section2 to the last, 6. Hidden from the property grid and from designer
		/// serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
	        	return this.ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
	        	return this.ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section6
		{
			get
			{
	        	return this.ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
	        	return this.ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section7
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
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
	        	return this.ReportDefinition.Sections[6];
			}
		}
		
		/// <summary>
		/// Parameters are read by index, 0 through 7, so their order in the .rpt must match:
		/// CompanyCD, PlantCD, BACD, SalespointCD, then Date1, Date2, NIK1, NIK2.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CompanyCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PlantCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_BACD
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SalespointCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		
		/// <summary>
		/// Date1 and Date2 sit at indices 4 and 5; inserting a parameter ahead of them in the .rpt
		/// shifts both and the NIK pair below.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Date1
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_Date2
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NIK1
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NIK2
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}
	}


	/// <summary>
	/// The toolbox icon is taken from report.bmp beside ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptOEM44 : System.ComponentModel.Component, ICachedReport
	{
		public CachedrptOEM44()
		{
		}

		/// <summary>
		/// Always true; writes are ignored, as with ShareDBLogonInfo (always false) and
		/// CacheTimeOut (always the shared default).
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}	
		}

		/// <summary>
		/// A new rptOEM44 is created on every call and given this component's Site, so the caller
		/// never receives an object shared with an earlier call.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptOEM44 rpt = new rptOEM44();
			rpt.Site = this.Site;
			return rpt;
		}
		

		/// <summary>
		/// No request-specific cache key is ever produced; null comes back for any request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
    }
}
