using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;

namespace Mars.Reports.General.Reports
{
	/// <summary>
	/// Wrapper for the embedded rptSYM008Copy.rpt layout. It exposes five sections and no parameter
	/// fields.
	/// </summary>
	public class rptSYM008Copy : ReportClass
	{
    #region Constructors & Destructors
		
        public rptSYM008Copy()
		{
		}

    #endregion

    #region Overriden Properties
		
    public override string ResourceName
		{
			get
			{
				return "rptSYM008Copy.rpt";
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
    /// namespace. Renaming or moving the .rpt, or changing the default namespace of the project
    /// that embeds it, means changing this string too.
    /// </summary>
    public override string FullResourceName
    {
      get
      {
        return "DAL.DomainObject.Reports.rptSYM008Copy.rpt";
      }
      set
      {
      }
    }
    #endregion
    
    #region Section Properties
	    /// <summary>
	    /// Sections are bound by position, not by name: Section3 is index 0 and Section2 is index
	    /// 4. Reordering sections in the layout changes which section each property returns.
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
	    public CrystalDecisions.CrystalReports.Engine.Section Section5
	    {
	      get
	      {
	        return this.ReportDefinition.Sections[2];
	      }
	    }
	    [Browsable(false)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public CrystalDecisions.CrystalReports.Engine.Section Section4
	    {
	      get
	      {
	        return this.ReportDefinition.Sections[3];
	      }
	    }
	    [Browsable(false)]
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public CrystalDecisions.CrystalReports.Engine.Section Section2
	    {
	      get
	      {
	        return this.ReportDefinition.Sections[4];
	      }
	    }
    #endregion
	}
	
	/// <summary>
	/// The toolbox icon comes from the report.bmp resource in the assembly that holds
	/// ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedrptSYM008Copy : Component, ICachedReport
	{
    #region Constructors & Destructors
		
    public CachedrptSYM008Copy()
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
    /// Each call builds a new report instance and passes on this component's Site.
    /// </summary>
    public virtual ReportDocument CreateReport()
    {
      rptSYM008Copy rptDoc = new rptSYM008Copy();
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
