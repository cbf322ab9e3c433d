using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;

namespace Mars.Reports.General.Reports
{
	/// <summary>
	/// Wrapper for the embedded rptSYMS028.rpt layout. It exposes seven sections plus the company
	/// and plant parameters.
	/// </summary>
	public class rptSYMS028 : ReportClass
	{
    #region Constructors & Destructors
		
        public rptSYMS028()
		{
		}

    #endregion

    #region Overriden Properties
		
    public override string ResourceName
		{
			get
			{
				return "rptSYMS028.rpt";
			}
			// Assignments are ignored, so the resource name cannot be changed at run time.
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
    /// The layout is loaded by this exact manifest name, which does not follow this class's
    /// namespace. Moving or renaming the .rpt, or changing the embedding project's default
    /// namespace, means changing this string too.
    /// </summary>
    public override string FullResourceName
    {
      get
      {
        return "DAL.DomainObject.Reports.rptSYMS028.rpt";
      }
      set
      {
      }
    }
    #endregion
    
    #region Section Properties
	    /// <summary>
	    /// Sections are bound by position, not by name. The index order is Section3, Section1,
	    /// Section6, Section5, Section7, Section4, Section2, from index 0 to 6. Adding, removing or
	    /// reordering sections in the layout changes which section each property returns.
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
    #endregion
	  
	  #region Field Mapping Properties
	    /// <summary>
	    /// Gets a Cr field object.
	    /// </summary>
	    /// <value>A Cr field object.</value>
	    [Browsable(false)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public CrystalDecisions.Shared.IParameterField Parameter_CompanyCD
	    {
	      // Index 0 must stay the company parameter in the layout's parameter list. If parameters
	      // are reordered, this property returns another one.
	      get
	      {
	        return this.DataDefinition.ParameterFields[0];
	      }
	    }

	    /// <summary>
	    /// Gets a Cr field object.
	    /// </summary>
	    /// <value>A Cr field object.</value>
	    [Browsable(false)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public CrystalDecisions.Shared.IParameterField Parameter_PlantCD
	    {
	      // Index 1 must stay the plant parameter, so the layout needs at least two parameters.
	      get
	      {
	        return this.DataDefinition.ParameterFields[1];
	      }
	    }
	  #endregion
	}
	
	/// <summary>
	/// The toolbox icon comes from the report.bmp resource in the assembly that holds
	/// ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptSYMS028 : Component, ICachedReport
	{
    #region Constructors & Destructors
		
    public CachedrptSYMS028()
		{

		}
    
    #endregion
    
    #region Public Properties
    /// <summary>
    /// Indicates if the report should be cached on the server
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
      get
      {
        return true;
      }
      // The setter discards its value, so caching cannot be turned off through this property.
      set { }
    }
    
    /// <summary>
    /// Indicates if the dbLogonInfo when loading the report 
    /// should apply automatically to all tables in the report 
    /// with the same table name. 
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShareDBLogonInfo
    {
      get
      {
        return false;
      }
      set { }
    }
    /// <summary>
    /// The amount of time to cache the report.
    /// This value will be ignored if IsCacheable is not
    /// set to true.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.TimeSpan CacheTimeOut
    {
      get
      {
        return CachedReportConstants.DEFAULT_TIMEOUT;
      }
      set { }
    } 	
		#endregion
		
    #region Public Methods
    /// <summary>
    /// Each call builds a new report instance and passes on this component's Site. Company and
    /// plant values are not set here.
    /// </summary>
    public virtual ReportDocument CreateReport()
    {
      rptSYMS028 rptDoc = new rptSYMS028();
      rptDoc.Site = this.Site;
      return rptDoc;
    }

    /// <summary>
    /// The request is never read, and null is always returned, so the default cache key applies.
    /// </summary>
    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
      //The key is used to do cache lookup. By default the value returned from
      //RequestContext.GetCacheKey is used.
      //The following are some examples of customization:
      //For caching data independent of the user context (for example parameters), 
      //return a constant, for example just the report name.
      //For caching data based on the current user, 
      //add HTTP context related information like User.Identity.Name to the report name
      //Basically anything that the report depends on which makes the data unique should be added
      //so proper cache lookups are done.

      return null;
    }     
    #endregion
	}
}
