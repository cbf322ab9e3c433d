// Does the caller's and the report server's part: opens a report through its cache wrapper,
// sets parameter values and prints what each property reaches.
// Usage: dotnet run --project example -- REPORT [NAME=VALUE ...]
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using Mars.Reports.Maintenance.Reports;

// With no arguments there is no report to open, so it prints usage and exits with code 1.
if (args.Length == 0)
{
	Console.WriteLine("Usage: dotnet run --project example -- REPORT [NAME=VALUE ...]");
	return 1;
}
string name = args[0];
// The wrapper is found by simple name alone, in any namespace of the assembly holding
// CachedrptOEM44; REPORT rptOEM44 seeks CachedrptOEM44, and the first match wins.
Type wrapperType = typeof(CachedrptOEM44).Assembly.GetTypes().FirstOrDefault(t => t.Name == "Cached" + name);
if (wrapperType == null)
{
	Console.WriteLine(name + " has no cache wrapper.");
	return 1;
}

var wrapper = (ICachedReport)Activator.CreateInstance(wrapperType);
// Adding the wrapper to a container gives it a site before CreateReport, which the tests expect
// each created report to share.
new Container().Add((IComponent)wrapper);
ReportDocument report = wrapper.CreateReport();

foreach (string setting in args.Skip(1))
{
	// A count of 2 keeps later '=' in the value: "A=B=C" gives name A and value "B=C"; "CompanyCD"
	// gives one part and is refused below.
	string[] pair = setting.Split('=', 2);
	PropertyInfo property = report.GetType().GetProperty("Parameter_" + pair[0]);
	if (property == null || pair.Length < 2)
	{
		Console.WriteLine(setting + " is not NAME=VALUE for a parameter of " + name + ".");
		return 1;
	}
	((IParameterField)property.GetValue(report)).Value = pair[1];
}

// Only properties reaching a Section or a parameter field are printed; every other property is
// still read.
foreach (PropertyInfo property in report.GetType().GetProperties())
{
	object reached = property.GetValue(report);
	if (reached is Section section)
		Console.WriteLine(property.Name + ": section " + section.Name);
	else if (reached is IParameterField field)
		Console.WriteLine(property.Name + ": parameter " + field.Name + " = " + field.Value);
}
Console.WriteLine("IsCacheable " + wrapper.IsCacheable + ", ShareDBLogonInfo " + wrapper.ShareDBLogonInfo
	+ ", CacheTimeOut " + wrapper.CacheTimeOut);
return 0;
