/*
 * Connects the embedded layout rptART15D_Date_Revisi.rpt to a typed ReportClass subclass, and
 * supplies a component that produces instances of it for report caching. The report class returns
 * constant resource names so the base can find the layout. It exposes nine sections and seven
 * parameters purely by index. These accessors line up index for index with those of
 * rptART15D_Revisi, so the two layouts must keep the same section and parameter order for the
 * properties to mean the same thing. CachedrptART15D_Date_Revisi implements ICachedReport,
 * creating a new report per CreateReport call and returning fixed cache settings.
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
	public class rptART15D_Date_Revisi : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
         /// <summary>
         /// Empty. All structure comes from the embedded layout, reached through the properties
         /// below.
         /// </summary>
         public rptART15D_Date_Revisi()
		 {
		 }

		 /// <summary>
		 /// File name of the embedded layout; assignments are silently ignored.
		 /// </summary>
		 public override string ResourceName
		{
			get
			{
				return "rptART15D_Date_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Constant true; the setter has no effect.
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
		/// Must equal the manifest resource name of the .rpt, which combines the namespace with the
		/// file name. If the file or namespace is renamed, this string must change with it.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Collection.Reports.rptART15D_Date_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

        /// <summary>
        /// Each section accessor indexes ReportDefinition.Sections by position, and the names do
        /// not track that order. Section3 is 0, Section1 is 1, Section7 is 2, and Section2 is the
        /// last, at 8. Adding, removing or moving a section in the layout silently shifts which
        /// section each property returns. The attributes keep these accessors out of the property
        /// grid and out of designer-written code.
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
        /// Parameter accessors are positional too: CompanyCD is 0, PlantCD 1, BACD 2, SalesPointCD
        /// 3, RANGE1 4, RANGE2 5 and ST 6. The report's parameter list has to keep this order.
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
    /// Toolbox-visible component through which the caching layer obtains this report. The icon
    /// comes from the report.bmp resource beside ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptART15D_Date_Revisi : System.ComponentModel.Component, ICachedReport
	{
        public CachedrptART15D_Date_Revisi()
        {
        }

        /// <summary>
        /// Always true, marking the report as cacheable; assignments are dropped.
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
		/// Always false, declining shared database logon info; the setter does nothing.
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
		/// Uses the common CachedReportConstants.DEFAULT_TIMEOUT, so this report's cache lifetime
		/// follows that shared value.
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
		/// A new rptART15D_Date_Revisi is built on each call. Copying Site passes along this
		/// component's container, or null if it is unsited.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptART15D_Date_Revisi rpt = new rptART15D_Date_Revisi();
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Null for every request, so the RequestContext contributes nothing to the cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			return null;
		}
	}
}
