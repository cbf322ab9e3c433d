/*
 * Connects the rptOEM60.rpt layout embedded in the assembly to a typed Crystal Reports class, then
 * exposes that report to a cache through CachedrptOEM60. Seven section accessors and eight
 * parameter accessors read the loaded definition purely by position, so each one is only correct
 * while the .rpt keeps the same order. The cached wrapper returns constant cache settings and
 * constructs a fresh rptOEM60, carrying over its Site, whenever a report is wanted.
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
	/// Summary description for rptOEM60.
	/// </summary>
	public class rptOEM60 : ReportClass
	{
		public rptOEM60() : base()
		{
		}

		/// <summary>
		/// Constant file name; assignments are accepted but dropped by the empty setter.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptOEM60.rpt";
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
		/// Must equal the manifest name the .rpt is embedded under, namespace plus file name; keep
		/// it in step if either is renamed.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Maintenance.Reports.rptOEM60.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Index order, not name order, decides the result: Section3 is index 0, Section1 is 1,
		/// Section6 is 2, Section5 is 3, Section7 is 4, Section4 is 5, Section2 is 6.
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
	        	return this.ReportDefinition.Sections[6];
			}
		}
		
		/// <summary>
		/// Each accessor returns whatever field sits at its index, 0 to 7, in the report's
		/// parameter list; the .rpt must list CompanyCD, PlantCD, BACD, SalespointCD, Date1, Date2,
		/// DocNo1, DocNo2 in that order.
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SalespointCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		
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
		
		/// <summary>
		/// DocNo1 and DocNo2 are the last two, indices 6 and 7, so they move if any earlier
		/// parameter is added or removed in the .rpt.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DocNo1
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_DocNo2
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}
	}


	/// <summary>
	/// Toolbox icon: the report.bmp resource beside ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptOEM60 : System.ComponentModel.Component, ICachedReport
	{
		public CachedrptOEM60()
		{
		}

		/// <summary>
		/// Fixed at true with a setter that does nothing; ShareDBLogonInfo and CacheTimeOut below
		/// are fixed the same way.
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
		/// Each call yields a separate rptOEM60 and copies this component's Site to it, so the new
		/// report belongs to the same container.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptOEM60 rpt = new rptOEM60();
			rpt.Site = this.Site;
			return rpt;
		}
		

		/// <summary>
		/// Null for every request, so no custom cache key is ever supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
    }
}
