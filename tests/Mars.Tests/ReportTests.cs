/*
 * Checks the report library by reflection, reached through rptOEM44's assembly. The first theory
 * finds each namespace's ReportClass subclasses and checks that their Section and IParameterField
 * properties carry the names the property names give, that parameter values set through those
 * properties read back, and that the counts match the parsed layout. The second checks that each
 * cache wrapper creates a distinct report sited like itself and ignores writes to its cache
 * settings. The last runs the example's entry point with bad arguments.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using Mars.Reports.Maintenance.Reports;
using Xunit;

namespace Mars.Tests
{
	public class ReportTests
	{
		private static readonly Assembly Library = typeof(rptOEM44).Assembly;

		/// <summary>
		/// Only an exact type match counts, so a property typed as a subclass of Section or as
		/// ParameterField is not picked up.
		/// </summary>
		private static PropertyInfo[] Properties(Type type, Type propertyType)
		{
			return type.GetProperties().Where(p => p.PropertyType == propertyType).ToArray();
		}

		[Theory]
		[InlineData("Mars.Reports.Maintenance.Reports", "rptOEM42P rptOEM44 rptOEM60")]
		[InlineData("Mars.Reports.General.Reports", "rptSYM008 rptSYM008Copy rptSYMS025 rptSYMS026 rptSYMS027 rptSYMS028")]
		[InlineData("Mars.Reports.Collection.Reports",
			"rptARDTHCSummary rptART15D_Date_Revisi rptART15D_Revisi rptART15S_Revisi rptART25_S1 rptART25_S1_Det rptART25_S2")]
		public void EveryReportReachesTheSectionsAndParametersItsPropertiesName(string ns, string names)
		{
			Type[] reports = Library.GetTypes().Where(t => t.Namespace == ns && t.IsSubclassOf(typeof(ReportClass)))
				.OrderBy(t => t.Name, StringComparer.Ordinal).ToArray();
			// Both sides are sorted ordinally, so the order reflection returns types in does not
			// matter; the list must name every ReportClass subclass of the namespace, with none
			// extra.
			Assert.Equal(names.Split(' ').OrderBy(n => n, StringComparer.Ordinal), reports.Select(t => t.Name));

			foreach (Type type in reports)
			{
				var report = (ReportClass)Activator.CreateInstance(type);
				PropertyInfo[] sections = Properties(type, typeof(Section));
				foreach (PropertyInfo property in sections)
					Assert.Equal(property.Name, ((Section)property.GetValue(report)).Name);
				Assert.Equal(sections.Length, report.ReportDefinition.Sections.Count);

				PropertyInfo[] parameters = Properties(type, typeof(IParameterField));
				foreach (PropertyInfo property in parameters)
				{
					var field = (IParameterField)property.GetValue(report);
					Assert.Equal(property.Name, "Parameter_" + field.Name);
					// Each field gets its own property name as its value, so the reread below
					// fails if two properties reach the same field (the later write wins) or a
					// getter hands out a fresh field (Value is null).
					field.Value = property.Name;
				}
				foreach (PropertyInfo property in parameters)
					Assert.Equal(property.Name, ((IParameterField)property.GetValue(report)).Value);
				Assert.Equal(parameters.Length, report.DataDefinition.ParameterFields.Count);
			}
		}

		[Fact]
		public void EveryCacheWrapperCreatesANewSitedReportWithFixedCacheSettings()
		{
			Type[] wrappers = Library.GetTypes().Where(t => typeof(ICachedReport).IsAssignableFrom(t)).ToArray();
			// The count is fixed, so adding or removing a wrapper type must change this number.
			Assert.Equal(15, wrappers.Length);

			foreach (Type type in wrappers)
			{
				var wrapper = (ICachedReport)Activator.CreateInstance(type);
				new Container().Add((IComponent)wrapper);
				ISite site = ((IComponent)wrapper).Site;

				ReportDocument first = wrapper.CreateReport();
				ReportDocument second = wrapper.CreateReport();
				Assert.Equal("Cached" + first.GetType().Name, type.Name);
				Assert.Equal(type.Namespace, first.GetType().Namespace);
				Assert.NotSame(first, second);
				Assert.Same(site, first.Site);
				Assert.Same(site, second.Site);

				// Each setting is written with the opposite of what the asserts expect, so passing
				// shows the getters return true, false and the ten-minute default whatever was
				// set.
				wrapper.IsCacheable = false;
				wrapper.ShareDBLogonInfo = true;
				wrapper.CacheTimeOut = TimeSpan.Zero;
				Assert.True(wrapper.IsCacheable);
				Assert.False(wrapper.ShareDBLogonInfo);
				Assert.Equal(CachedReportConstants.DEFAULT_TIMEOUT, wrapper.CacheTimeOut);
				Assert.Null(wrapper.GetCustomizedCacheKey(new RequestContext()));
			}
		}

		[Theory]
		[InlineData("")]
		[InlineData("rptOEM44 CompanyCD")]
		public void TheExampleAnswersMissingOrMalformedArgumentsWithExitCodeOne(string commandLine)
		{
			// The command line is split on spaces into the args array: "" gives none, and
			// "CompanyCD" is a setting without '=', so both must return 1.
			MethodInfo main = Assembly.Load("Mars.Example").EntryPoint;
			Assert.Equal(1, main.Invoke(null, new object[] { commandLine.Split(' ', StringSplitOptions.RemoveEmptyEntries) }));
		}
	}
}
