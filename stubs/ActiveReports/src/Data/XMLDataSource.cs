// Stand-in for the section-report engine (see README): records read from an XML file.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace GrapeCity.ActiveReports.Data
{
	/// <summary>
	/// The nodes that RecordsetPattern (an XPath) selects in the file at FileURL are the records;
	/// a record's value of a name is its attribute or child element of that name. A missing file
	/// gives no records.
	/// </summary>
	public class XMLDataSource : IEnumerable
	{
		public string FileURL { get; set; }

		public string RecordsetPattern { get; set; }

		public IEnumerator GetEnumerator()
		{
			List<object> records = new List<object>();
			if (string.IsNullOrEmpty(FileURL) || !File.Exists(FileURL)) { return records.GetEnumerator(); }
			XmlDocument document = new XmlDocument();
			document.Load(FileURL);
			string pattern = string.IsNullOrEmpty(RecordsetPattern) ? "/*/*" : RecordsetPattern;
			foreach (XmlNode node in document.SelectNodes(pattern))
			{
				Dictionary<string, object> values = new Dictionary<string, object>();
				if (node.Attributes != null)
				{
					foreach (XmlAttribute attribute in node.Attributes) { values[attribute.Name] = attribute.Value; }
				}
				foreach (XmlNode child in node.ChildNodes)
				{
					if (child.NodeType == XmlNodeType.Element) { values[child.Name] = child.InnerText; }
				}
				records.Add(new Hashtable(values));
			}
			return records.GetEnumerator();
		}
	}
}
