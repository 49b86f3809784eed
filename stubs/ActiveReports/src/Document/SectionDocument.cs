// Stand-in for the section-report engine (see README): the document a report run produces.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Document.Section
{
	/// <summary>
	/// The pages of a document, in order. A page may be added to more than one document.
	/// </summary>
	[Serializable]
	public class PagesCollection : Collection<Page>
	{
		public void AddRange(IEnumerable<Page> pages)
		{
			foreach (Page page in pages)
			{
				Add(page);
			}
		}
	}

	/// <summary>
	/// A table-of-contents entry. A label with backslashes ("Parent\Child") nests under its parent.
	/// </summary>
	[Serializable]
	public class Bookmark
	{
		public Bookmark(string label, int pageNumber, float top)
		{
			Label = label;
			PageNumber = pageNumber;
			Top = top;
		}

		public string Label { get; set; }

		/// <summary>One-based page number within the document.</summary>
		public int PageNumber { get; set; }

		/// <summary>Vertical position on the page, in inches.</summary>
		public float Top { get; set; }
	}

	[Serializable]
	public class BookmarksCollection : Collection<Bookmark>
	{
		public Bookmark Add(string label, int pageNumber)
		{
			Bookmark bookmark = new Bookmark(label, pageNumber, 0F);
			Add(bookmark);
			return bookmark;
		}
	}

	/// <summary>
	/// Printer settings of a document and printing of its pages through System.Drawing.Printing.
	/// </summary>
	public class Printer
	{
		private PrinterSettings _printerSettings;

		public PrinterSettings PrinterSettings
		{
			get
			{
				if (_printerSettings == null)
				{
					_printerSettings = new PrinterSettings();
				}
				return _printerSettings;
			}
			set { _printerSettings = value; }
		}

		public string PrinterName
		{
			get { return PrinterSettings.PrinterName; }
			set { PrinterSettings.PrinterName = value; }
		}
	}
}

namespace GrapeCity.ActiveReports.Document
{
	/// <summary>
	/// The laid-out pages and bookmarks of a run report. Save and Load keep the pages in a
	/// binary stream so a copy can be made and cut to a page range.
	/// </summary>
	public class SectionDocument : IDisposable
	{
		private PagesCollection _pages = new PagesCollection();
		private BookmarksCollection _bookmarks = new BookmarksCollection();
		private Printer _printer;

		public SectionDocument() { }

		public SectionDocument(string name)
		{
			Name = name;
		}

		public string Name { get; set; }

		public PagesCollection Pages
		{
			get { return _pages; }
		}

		public BookmarksCollection Bookmarks
		{
			get { return _bookmarks; }
		}

		public Printer Printer
		{
			get
			{
				if (_printer == null)
				{
					_printer = new Printer();
				}
				return _printer;
			}
		}

		public void Save(Stream stream)
		{
			new BinaryFormatter().Serialize(stream, new object[] { _pages, _bookmarks, Name });
		}

		public void Save(string fileName)
		{
			using (FileStream stream = File.Create(fileName))
			{
				Save(stream);
			}
		}

		public void Load(Stream stream)
		{
			object[] content = (object[])new BinaryFormatter().Deserialize(stream);
			_pages = (PagesCollection)content[0];
			_bookmarks = (BookmarksCollection)content[1];
			Name = (string)content[2];
		}

		public void Load(string fileName)
		{
			using (FileStream stream = File.OpenRead(fileName))
			{
				Load(stream);
			}
		}

		/// <summary>
		/// Prints the pages in the printer settings' range.
		/// </summary>
		public bool Print(bool showPrintDialog, bool showPrintProgressDialog, bool usePrintingThread)
		{
			return DocumentPrinter.Print(this, showPrintDialog);
		}

		public bool Print(bool showPrintDialog, bool showPrintProgressDialog)
		{
			return Print(showPrintDialog, showPrintProgressDialog, false);
		}

		public bool Print()
		{
			return Print(true, true, false);
		}

		public void Dispose()
		{
		}
	}

	/// <summary>
	/// Sends document pages to a printer; each page is drawn at the printer's resolution.
	/// </summary>
	internal static class DocumentPrinter
	{
		internal static bool Print(SectionDocument document, bool showPrintDialog)
		{
			using (PrintDocument printDocument = new PrintDocument())
			{
				printDocument.PrinterSettings = document.Printer.PrinterSettings;
				if (showPrintDialog)
				{
					using (System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog())
					{
						dialog.Document = printDocument;
						dialog.AllowSomePages = true;
						if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
						{
							return false;
						}
					}
				}
				PrinterSettings settings = printDocument.PrinterSettings;
				int first = 0, last = document.Pages.Count - 1;
				if (settings.PrintRange == PrintRange.SomePages)
				{
					first = Math.Max(0, settings.FromPage - 1);
					last = Math.Min(last, settings.ToPage - 1);
				}
				int current = first;
				printDocument.PrintPage += delegate (object sender, PrintPageEventArgs e)
				{
					if (current > last)
					{
						e.HasMorePages = false;
						return;
					}
					e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Display;
					document.Pages[current].Draw(e.Graphics, 100F);
					current++;
					e.HasMorePages = current <= last;
				};
				if (first > last) { return false; }
				printDocument.Print();
				return true;
			}
		}
	}
}

namespace GrapeCity.ActiveReports
{
	using GrapeCity.ActiveReports.Document;

	/// <summary>
	/// Print calls on a document, as the viewer screen makes them.
	/// </summary>
	public static class PrintExtension
	{
		public static bool Print(this SectionDocument document, bool showPrintDialog, bool showPrintProgressDialog, bool usePrintingThread)
		{
			return document.Print(showPrintDialog, showPrintProgressDialog, usePrintingThread);
		}
	}
}
