/*
 * Maps the embedded Crystal Reports layout rptART15S_Revisi.rpt onto a typed ReportClass subclass.
 * Fixed resource names let the base class find the layout, and read-only properties expose its
 * nine sections and seven parameter fields by index. The parameters sit at the same positions as
 * in rptART15D_Revisi, but the section properties are named in a different order. Only the report
 * class is defined in this file.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace Mars.Reports.Collection.Reports
{
	/// <summary>
	///	This is a report object.
	/// </summary>
	public class rptART15S_Revisi : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
         /// <summary>
         /// Does nothing. Sections and parameters are read from the loaded layout through the
         /// accessors below.
         /// </summary>
         public rptART15S_Revisi()
		 {
		 }
		 
		 /// <summary>
		 /// Short file name of the layout; writes are discarded.
		 /// </summary>
		 public override string ResourceName
		{
			get
			{
				return "rptART15S_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

		/// <summary>
		/// Always true; the setter ignores input.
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
		/// Must match the .rpt's manifest resource name, which is built from the namespace and the
		/// file name. Both must stay in step with this string.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Mars.Reports.Collection.Reports.rptART15S_Revisi.rpt";
			}
			set
			{
				// do nothing
			}
		}

        /// <summary>
        /// Every section accessor indexes ReportDefinition.Sections by position, and the numbers in
        /// the names differ from those positions. Section3 is 0, Section4 is 2, Section9 is 6, and
        /// Section2 is the last, at 8. Editing the layout's section order silently changes what
        /// these properties return. The attributes hide them from the property grid and from
        /// designer serialization.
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
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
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
        public CrystalDecisions.CrystalReports.Engine.Section Section7
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section9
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
        /// Parameters are positional as well: CompanyCD 0, PlantCD 1, BACD 2, SalesPointCD 3,
        /// RANGE1 4, RANGE2 5 and ST 6. The layout's parameter list must keep this order for each
        /// property to reach the field it is named after.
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
}
