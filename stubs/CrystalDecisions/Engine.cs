// Stand-in for the report engine's CrystalDecisions.CrystalReports.Engine namespace. It reads the
// sections and parameter fields of an embedded layout and draws or exports nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class Section
	{
		public Section(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public class ReportDefinition
	{
		public List<Section> Sections { get; } = new List<Section>();
	}

	public class DataDefinition
	{
		public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
	}

	public class ReportDocument : Component
	{
		private ReportDefinition reportDefinition;
		private DataDefinition dataDefinition;

		public ReportDefinition ReportDefinition
		{
			get
			{
				Load();
				return reportDefinition;
			}
		}

		public DataDefinition DataDefinition
		{
			get
			{
				Load();
				return dataDefinition;
			}
		}

		/// <summary>
		/// The layout text: one line a section ("Section NAME") or parameter field
		/// ("Parameter NAME"), each kind in index order. A document with no layout is empty.
		/// </summary>
		protected virtual TextReader OpenLayout()
		{
			return new StringReader("");
		}

		private void Load()
		{
			if (reportDefinition != null)
				return;
			var sections = new ReportDefinition();
			var parameters = new DataDefinition();
			using (TextReader reader = OpenLayout())
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
					if (words.Length == 0)
						continue;
					if (words.Length == 2 && words[0] == "Section")
						sections.Sections.Add(new Section(words[1]));
					else if (words.Length == 2 && words[0] == "Parameter")
						parameters.ParameterFields.Add(new ParameterField(words[1]));
					else
						throw new InvalidDataException("Not a layout line: " + line);
				}
			}
			reportDefinition = sections;
			dataDefinition = parameters;
		}
	}

	public class ReportClass : ReportDocument
	{
		public virtual string ResourceName { get; set; }

		public virtual bool NewGenerator { get; set; }

		public virtual string FullResourceName { get; set; }

		/// <summary>
		/// Reads the manifest resource named FullResourceName from the report class's own assembly.
		/// </summary>
		protected override TextReader OpenLayout()
		{
			Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName);
			if (stream == null)
				throw new FileNotFoundException("No embedded report layout named " + FullResourceName, FullResourceName);
			return new StreamReader(stream);
		}
	}
}
