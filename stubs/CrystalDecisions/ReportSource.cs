// Stand-in for the report engine's CrystalDecisions.ReportSource namespace: what a report server
// asks of a cacheable report.
using System;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.ReportSource
{
	public interface ICachedReport
	{
		bool IsCacheable { get; set; }

		bool ShareDBLogonInfo { get; set; }

		TimeSpan CacheTimeOut { get; set; }

		ReportDocument CreateReport();

		string GetCustomizedCacheKey(RequestContext request);
	}

	public static class CachedReportConstants
	{
		public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(10);
	}

	/// <summary>The report server's request; the wrappers read nothing from it.</summary>
	public class RequestContext
	{
	}
}
