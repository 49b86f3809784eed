using System;

namespace LanviTia.Windows.Forms
{
	/// <summary>
	/// Base of the classes that reformat the text of the library's text controls
	/// (ObreNo's TextReplacer); it holds no members of its own.
	/// </summary>
	public abstract class BaseFormatter
	{
	}
}
