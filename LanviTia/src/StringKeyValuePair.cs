using System;

namespace LanviTia
{
	/// <summary>
	/// A list item that shows its value and carries its key.
	/// </summary>
	public class StringKeyValuePair
	{
		public StringKeyValuePair(string key, string value)
		{
			Key = key ?? "";
			Value = value ?? "";
		}

		public string Key { get; private set; }

		public string Value { get; private set; }

		public override string ToString()
		{
			return Value;
		}
	}
}
