/*
 * Binds a Crystal Reports layout embedded in the assembly as rptOEM42P.rpt to a typed ReportClass,
 * and wraps it in a component that hands out fresh report objects to a report cache. The report
 * class reaches its seven sections and six parameter fields only by position in the loaded
 * definition, so every accessor depends on the .rpt keeping that order. CachedrptOEM42P answers
 * the cache with fixed settings and builds a new rptOEM42P each time one is asked for.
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
	/// Summary description for rptOEM42P.
	/// </summary>
	public class rptOEM42P : ReportClass
	{
public rptOEM42P() : base()
		{
		}

		/// <summary>
		/// The getter always yields the same file name and the empty setter discards any
		/// assignment, so the resource cannot be redirected at run time.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptOEM42P.rpt";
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
		/// Has to equal the manifest name of the embedded .rpt, namespace plus file name; renaming
		/// either the namespace or the file means this string must change with it.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Maintenance.Reports.rptOEM42P.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Names do not follow index order: Section3 is index 0, Section1 index 1 and Section2 the
		/// last at index 6. The two attributes keep each accessor out of the property grid and out
		/// of designer serialization.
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
		/// Fetched by position, not by name: indices 0 to 5 must match the parameter order in the
		/// .rpt, or these accessors return a different field than their names say.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_COMPANYCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PLANTCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public CrystalDecisions.Shared.IParameterField Parameter_BACD
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SALESPOINTCD
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_REQNO1
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_REQNO2
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}
	}


	/// <summary>
	/// The toolbox icon is the report.bmp resource found next to ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptOEM42P : System.ComponentModel.Component, ICachedReport
	{
		public CachedrptOEM42P()
		{
		}

		/// <summary>
		/// Like the two settings below, the value is fixed and the setter ignores writes, so every
		/// instance reports cacheable, no shared database logon and the default timeout.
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
		/// Each call builds a separate report object and copies this component's Site onto it, so
		/// it sits in the same container as the component.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptOEM42P rpt = new rptOEM42P();
			rpt.Site = this.Site;
			return rpt;
		}
		

		/// <summary>
		/// Gives null whatever the request holds, so no request-specific cache key is supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}

    }
}
