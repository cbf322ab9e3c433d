/*
 * Binds the embedded Crystal Reports layout rptARDTHCSummary.rpt to a strongly typed report class,
 * and pairs it with a component that hands out instances of that report for caching.
 * rptARDTHCSummary derives from ReportClass and reports fixed resource names so the base class can
 * locate the layout. It then exposes the layout's eight sections and five parameter fields by
 * position. CachedrptARDTHCSummary implements ICachedReport: CreateReport builds a fresh
 * rptARDTHCSummary on every call, and its other members return fixed caching settings.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace Mars.Reports.Collection.Reports
{
	/// <summary>
	///	This is a report object.
	/// </summary>
	public class rptARDTHCSummary : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
        /// <summary>
        /// Nothing is set up here. The sections and parameters are read from the loaded layout only
        /// when the accessors below are called.
        /// </summary>
        public rptARDTHCSummary()
		{
		}
        
        /// <summary>
        /// Short file name of the layout. The setter discards whatever is assigned, so the value
        /// never changes.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                 return "rptARDTHCSummary.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Fixed at true; any value assigned is dropped.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                 return true;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Namespace-qualified name of the embedded .rpt. It must match the manifest resource name
        /// the build gives the file, which follows the namespace and the file name. Renaming or
        /// moving either one without updating this string leaves the layout unfindable.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                 return "Mars.Reports.Collection.Reports.rptARDTHCSummary.rpt";
            }
            set
            {
                // Do nothing
            }
        }


        /// <summary>
        /// Sections are fetched by position in ReportDefinition.Sections, not by name, and the
        /// numbers in the property names do not follow that order. Section3 is index 0, Section1 is
        /// index 1, and Section2 is the last, at index 7. Reordering sections in the .rpt changes
        /// what each property returns. The two attributes hide each accessor from the property grid
        /// and keep it out of designer-serialized code.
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
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Parameters are also bound by position in DataDefinition.ParameterFields, from COMPANYCD
        /// at 0 to COLLDT at 4. The report's parameter order must stay as listed here, or each
        /// accessor returns a different field.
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
        public CrystalDecisions.Shared.IParameterField Parameter_COLLDT
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }
    }
    

    /// <summary>
    /// Component that the caching layer asks for report instances. Its toolbox icon is the
    /// report.bmp resource found beside ExportOptions.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions),
        "report.bmp")]
	public class CachedrptARDTHCSummary : System.ComponentModel.Component, ICachedReport
	{
        public CachedrptARDTHCSummary()
        {
        }

        /// <summary>
        /// Always true, so this report may be cached; the setter ignores input.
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
                // do nothing
			}
		}

		/// <summary>
		/// Returns false regardless of assignment, declining shared database logon info.
		/// </summary>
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
                // do nothing
			}
		}

		/// <summary>
		/// The timeout is the shared CachedReportConstants.DEFAULT_TIMEOUT, so changing that
		/// constant affects every report that returns it.
		/// </summary>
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
                // do nothing
			}
		}

		/// <summary>
		/// Each call returns a new report object. Copying this component's Site gives the report
		/// the same container, or null when the component is unsited.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptARDTHCSummary rpt = new rptARDTHCSummary();
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null for every request, so nothing from the RequestContext is added to the cache
		/// key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
