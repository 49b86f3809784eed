// Stand-in for the section-report engine (see README): the named text styles a report keeps.
using System.Collections.ObjectModel;

namespace DDCssLib
{
	/// <summary>A named style ("Normal", "Heading1", ...) and the style it builds on.</summary>
	public class StyleSheetRule
	{
		public StyleSheetRule(string style, string name) : this(style, name, null) { }

		public StyleSheetRule(string style, string name, string parentName)
		{
			Style = style;
			Name = name;
			ParentName = parentName;
		}

		public string Style { get; set; }

		public string Name { get; set; }

		public string ParentName { get; set; }
	}

	public class StyleSheet : Collection<StyleSheetRule>
	{
		public StyleSheetRule this[string name]
		{
			get
			{
				foreach (StyleSheetRule rule in this)
				{
					if (rule.Name == name) { return rule; }
				}
				return null;
			}
		}
	}
}
