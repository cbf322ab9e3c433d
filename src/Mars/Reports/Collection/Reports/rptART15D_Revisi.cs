/*
 * Wraps the embedded layout rptART15D_Revisi.rpt in a typed ReportClass subclass, and adds a
 * component that creates instances of it for report caching. The report class hard-codes its
 * resource names so the base class can find the layout. It exposes nine sections and seven
 * parameter fields by index. Its section and parameter positions match rptART15D_Date_Revisi and
 * rptART15S_Revisi parameter for parameter, so code that sets parameters by these properties
 * behaves the same across them only while the layouts keep that order. CachedrptART15D_Revisi
 * implements ICachedReport, returning a new report per CreateReport call and constant cache
 * settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace Mars.Reports.Collection.Reports
{
	/// <summary>
	///	This is a report object.
	/// </summary>
	public class rptART15D_Revisi : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
         /// <summary>
         /// Intentionally empty; the layout is read from the embedded resource named below.
         /// </summary>
         public rptART15D_Revisi()
		 {
		 }
		 
		 /// <summary>
		 /// Short name of the .rpt resource; the setter discards its value.
		 /// </summary>
		 public override string ResourceName
		{
			get
			{
				return "rptART15D_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Returns true whatever is assigned.
		/// </summary>
		public override bool NewGenerator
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
		/// Has to match the manifest resource name, namespace plus file name. A renamed file or
		/// namespace without a matching change here leaves the layout unresolvable.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Collection.Reports.rptART15D_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

        /// <summary>
        /// Sections come from ReportDefinition.Sections by position, and the property numbers are
        /// not positions. Section3 is 0, Section12 is 3, Section13 is 5, and Section2 is the final
        /// one, at 8. Changing the section order in the .rpt changes what each property returns,
        /// and an index beyond the section count fails. The attributes hide the accessors from
        /// designers and designer serialization.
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
        public CrystalDecisions.CrystalReports.Engine.Section Section7
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Parameters are bound by position in DataDefinition.ParameterFields, CompanyCD at 0
        /// through ST at 6. A reordered or shorter parameter list in the layout makes these return
        /// the wrong field or fail.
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
        public CrystalDecisions.Shared.IParameterField Parameter_SalesPointCD
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RANGE1
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RANGE2
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ST
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }
    }
    

    /// <summary>
    /// Component the caching layer uses to obtain this report. Its toolbox icon is the report.bmp
    /// resource next to ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptART15D_Revisi : System.ComponentModel.Component, ICachedReport
	{
        public CachedrptART15D_Revisi()
        {
        }

        /// <summary>
        /// Constant true, so instances may be cached; the setter is inert.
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
		/// Constant false for shared database logon info; assignments are ignored.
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
		/// Cache lifetime is the shared DEFAULT_TIMEOUT constant, not a per-report value.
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
		/// Builds a new report on every call and copies this component's Site into it, null when
		/// unsited.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptART15D_Revisi rpt = new rptART15D_Revisi();
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Always null, so the request adds no part to the cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
