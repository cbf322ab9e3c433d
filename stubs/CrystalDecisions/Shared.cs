// Stand-in for the report engine's CrystalDecisions.Shared namespace.
namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
		string Name { get; }

		/// <summary>The value a caller sets for the report to use.</summary>
		object Value { get; set; }
	}

	internal class ParameterField : IParameterField
	{
		public ParameterField(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public object Value { get; set; }
	}

	/// <summary>Named only by the report wrappers' toolbox attribute; nothing is exported.</summary>
	public class ExportOptions
	{
	}
}
