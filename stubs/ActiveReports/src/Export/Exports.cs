// Stand-in for the section-report engine (see README): writing a run report's pages to files.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Export
{
	/// <summary>
	/// Picks pages by a range text such as "1-3,5" (one-based; empty means all) and reads the text
	/// of a page as rows of cells, for the exports that write text.
	/// </summary>
	internal static class ExportPages
	{
		internal static List<Page> Select(SectionDocument document, string pageRange)
		{
			if (string.IsNullOrWhiteSpace(pageRange)) { return document.Pages.ToList(); }
			List<Page> pages = new List<Page>();
			foreach (string part in pageRange.Split(','))
			{
				string[] bounds = part.Split('-');
				int first, last;
				if (!int.TryParse(bounds[0].Trim(), out first)) { continue; }
				if (bounds.Length < 2 || !int.TryParse(bounds[1].Trim(), out last)) { last = first; }
				for (int number = first; number <= last; number++)
				{
					if (number >= 1 && number <= document.Pages.Count) { pages.Add(document.Pages[number - 1]); }
				}
			}
			return pages;
		}

		/// <summary>The page's texts grouped into rows (same top) ordered left to right.</summary>
		internal static List<List<string>> TextRows(Page page)
		{
			List<TextItem> texts = page.Items.OfType<TextItem>().Where(t => !string.IsNullOrEmpty(t.Text)).OrderBy(t => t.Bounds.Top).ThenBy(t => t.Bounds.Left).ToList();
			List<List<string>> rows = new List<List<string>>();
			List<TextItem> row = new List<TextItem>();
			foreach (TextItem text in texts)
			{
				if (row.Count > 0 && Math.Abs(text.Bounds.Top - row[0].Bounds.Top) > 0.03F)
				{
					rows.Add(row.OrderBy(t => t.Bounds.Left).Select(t => t.Text).ToList());
					row = new List<TextItem>();
				}
				row.Add(text);
			}
			if (row.Count > 0) { rows.Add(row.OrderBy(t => t.Bounds.Left).Select(t => t.Text).ToList()); }
			return rows;
		}
	}
}

namespace GrapeCity.ActiveReports.Export.Pdf.Section
{
	public enum ImageQuality { Lowest, Medium, Highest }

	/// <summary>
	/// Writes a PDF file with one PDF page per report page; each page is drawn as an image at
	/// ImageResolution (at most 300 dpi) and placed on a page of the report's size.
	/// </summary>
	public class PdfExport
	{
		/// <summary>
		/// ImageQuality is stored but never read in this stub, which always saves each page image
		/// as PNG; in ActiveReports it sets how strongly images in the PDF are compressed.
		/// </summary>
		public ImageQuality ImageQuality { get; set; } = ImageQuality.Medium;

		public int ImageResolution { get; set; } = 150;

		/// <summary>
		/// ConvertMetaToPng is stored but never read in this stub; in ActiveReports it makes
		/// metafile images go into the PDF as PNG images.
		/// </summary>
		public bool ConvertMetaToPng { get; set; }

		public void Export(SectionDocument document, string filePath)
		{
			Export(document, filePath, "");
		}

		public void Export(SectionDocument document, string filePath, string pageRange)
		{
			using (FileStream stream = File.Create(filePath))
			{
				Export(document, stream, pageRange);
			}
		}

		public void Export(SectionDocument document, Stream stream)
		{
			Export(document, stream, "");
		}

		public void Export(SectionDocument document, Stream stream, string pageRange)
		{
			// This stub draws each whole page as one bitmap, so the PDF holds no selectable text
			// or vector shapes; ActiveReports writes report text and drawings into the PDF as text
			// and vectors.
			float dpi = Math.Max(72, Math.Min(300, ImageResolution));
			using (PdfSharp.Pdf.PdfDocument pdf = new PdfSharp.Pdf.PdfDocument())
			{
				pdf.Info.Title = document.Name ?? "";
				foreach (Page page in GrapeCity.ActiveReports.Export.ExportPages.Select(document, pageRange))
				{
					PdfSharp.Pdf.PdfPage pdfPage = pdf.AddPage();
					pdfPage.Width = PdfSharp.Drawing.XUnit.FromInch(page.Width);
					pdfPage.Height = PdfSharp.Drawing.XUnit.FromInch(page.Height);
					using (Bitmap bitmap = page.ToBitmap(dpi))
					using (MemoryStream png = new MemoryStream())
					{
						bitmap.Save(png, ImageFormat.Png);
						png.Position = 0;
						using (PdfSharp.Drawing.XGraphics graphics = PdfSharp.Drawing.XGraphics.FromPdfPage(pdfPage))
						using (PdfSharp.Drawing.XImage image = PdfSharp.Drawing.XImage.FromStream(png))
						{
							graphics.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
						}
					}
				}
				if (pdf.PageCount == 0) { pdf.AddPage(); }
				pdf.Save(stream, false);
			}
		}
	}
}

namespace GrapeCity.ActiveReports.Export.Image.Tiff.Section
{
	public enum CompressionScheme { None, Rle, Ccitt3, Ccitt4, Lzw }

	/// <summary>
	/// Writes the pages as the frames of one TIFF file (24-bit colour; PackBits-compressed unless
	/// CompressionScheme is None). The file is written here, since GDI+ on every platform cannot
	/// append frames.
	/// </summary>
	public class TiffExport
	{
		/// <summary>
		/// Dither is stored but never read in this stub; in ActiveReports it dithers the colour
		/// image when a black-and-white compression scheme is written.
		/// </summary>
		public bool Dither { get; set; }

		public CompressionScheme CompressionScheme { get; set; } = CompressionScheme.Lzw;

		public float Dpi { get; set; } = 150F;

		public void Export(SectionDocument document, string filePath)
		{
			Export(document, filePath, "");
		}

		public void Export(SectionDocument document, string filePath, string pageRange)
		{
			List<Page> pages = GrapeCity.ActiveReports.Export.ExportPages.Select(document, pageRange);
			if (pages.Count == 0) { pages.Add(new Page()); }
			// Every scheme other than None gives PackBits over 24-bit colour in this stub, so Lzw
			// (the default), Rle, Ccitt3 and Ccitt4 all write the same file; ActiveReports writes
			// each scheme as named, and the CCITT schemes as black-and-white images.
			bool compress = CompressionScheme != CompressionScheme.None;
			using (FileStream stream = File.Create(filePath))
			using (BinaryWriter writer = new BinaryWriter(stream))
			{
				writer.Write((byte)'I');
				writer.Write((byte)'I');
				writer.Write((ushort)42);
				long nextIfdPointer = stream.Position;
				writer.Write(0U);
				for (int index = 0; index < pages.Count; index++)
				{
					using (Bitmap bitmap = pages[index].ToBitmap(Dpi))
					{
						nextIfdPointer = WriteFrame(writer, bitmap, compress, nextIfdPointer, index, pages.Count);
					}
				}
			}
		}

		/// <summary>Writes one frame's strips and directory; returns where the next directory's offset goes.</summary>
		private long WriteFrame(BinaryWriter writer, Bitmap bitmap, bool compress, long ifdPointer, int pageIndex, int pageCount)
		{
			Stream stream = writer.BaseStream;
			int width = bitmap.Width, height = bitmap.Height;
			uint[] offsets = new uint[height];
			uint[] counts = new uint[height];
			BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
			try
			{
				byte[] source = new byte[data.Stride];
				byte[] row = new byte[width * 3];
				for (int y = 0; y < height; y++)
				{
					System.Runtime.InteropServices.Marshal.Copy(data.Scan0 + y * data.Stride, source, 0, data.Stride);
					for (int x = 0; x < width; x++)
					{
						row[x * 3] = source[x * 3 + 2];
						row[x * 3 + 1] = source[x * 3 + 1];
						row[x * 3 + 2] = source[x * 3];
					}
					byte[] strip = compress ? PackBits(row) : row;
					offsets[y] = (uint)stream.Position;
					counts[y] = (uint)strip.Length;
					writer.Write(strip);
				}
			}
			finally
			{
				bitmap.UnlockBits(data);
			}
			long bitsPosition = stream.Position;
			writer.Write((ushort)8); writer.Write((ushort)8); writer.Write((ushort)8);
			long resolutionPosition = stream.Position;
			writer.Write((uint)Math.Round(Dpi)); writer.Write(1U);
			long offsetsPosition = stream.Position;
			foreach (uint offset in offsets) { writer.Write(offset); }
			long countsPosition = stream.Position;
			foreach (uint count in counts) { writer.Write(count); }
			if (stream.Position % 2 != 0) { writer.Write((byte)0); }

			long ifdPosition = stream.Position;
			stream.Position = ifdPointer;
			writer.Write((uint)ifdPosition);
			stream.Position = ifdPosition;
			List<uint[]> entries = new List<uint[]>
			{
				new uint[] { 254, 4, 1, 2 },
				new uint[] { 256, 4, 1, (uint)width },
				new uint[] { 257, 4, 1, (uint)height },
				new uint[] { 258, 3, 3, (uint)bitsPosition },
				new uint[] { 259, 3, 1, compress ? 32773U : 1U },
				new uint[] { 262, 3, 1, 2 },
				new uint[] { 273, 4, (uint)height, height == 1 ? offsets[0] : (uint)offsetsPosition },
				new uint[] { 277, 3, 1, 3 },
				new uint[] { 278, 4, 1, 1 },
				new uint[] { 279, 4, (uint)height, height == 1 ? counts[0] : (uint)countsPosition },
				new uint[] { 282, 5, 1, (uint)resolutionPosition },
				new uint[] { 283, 5, 1, (uint)resolutionPosition },
				new uint[] { 296, 3, 1, 2 },
				new uint[] { 297, 3, 2, (uint)pageIndex | ((uint)pageCount << 16) }
			};
			writer.Write((ushort)entries.Count);
			foreach (uint[] entry in entries)
			{
				writer.Write((ushort)entry[0]);
				writer.Write((ushort)entry[1]);
				writer.Write(entry[2]);
				if (entry[1] == 3 && entry[2] == 1)
				{
					writer.Write((ushort)entry[3]);
					writer.Write((ushort)0);
				}
				else
				{
					writer.Write(entry[3]);
				}
			}
			long nextPointer = stream.Position;
			writer.Write(0U);
			return nextPointer;
		}

		/// <summary>PackBits run-length coding of one row.</summary>
		private static byte[] PackBits(byte[] row)
		{
			MemoryStream packed = new MemoryStream();
			int i = 0;
			while (i < row.Length)
			{
				int run = 1;
				while (i + run < row.Length && run < 128 && row[i + run] == row[i]) { run++; }
				if (run > 1)
				{
					packed.WriteByte((byte)(1 - run));
					packed.WriteByte(row[i]);
					i += run;
					continue;
				}
				int literal = 1;
				while (i + literal < row.Length && literal < 128 && !(i + literal + 1 < row.Length && row[i + literal] == row[i + literal + 1])) { literal++; }
				packed.WriteByte((byte)(literal - 1));
				packed.Write(row, i, literal);
				i += literal;
			}
			return packed.ToArray();
		}
	}
}

namespace GrapeCity.ActiveReports.Export.Html.Section
{
	public enum BookmarkStyle { None, Html }

	public enum HtmlOutputType { DynamicHtml, LegacyHtml }

	/// <summary>
	/// Writes one HTML file: the bookmarks as links, then each page as an embedded PNG image.
	/// </summary>
	public class HtmlExport
	{
		public BookmarkStyle BookmarkStyle { get; set; } = BookmarkStyle.Html;

		public bool MultiPage { get; set; }

		public HtmlOutputType OutputType { get; set; }

		public float Dpi { get; set; } = 96F;

		public void Export(SectionDocument document, string filePath)
		{
			Export(document, filePath, "");
		}

		public void Export(SectionDocument document, string filePath, string pageRange)
		{
			List<Page> pages = GrapeCity.ActiveReports.Export.ExportPages.Select(document, pageRange);
			StringBuilder html = new StringBuilder();
			html.AppendLine("<!DOCTYPE html>");
			html.AppendLine("<html><head><meta charset=\"utf-8\"><title>" + SecurityElement.Escape(document.Name ?? "") + "</title></head><body style=\"background:#808080\">");
			if (BookmarkStyle == BookmarkStyle.Html && document.Bookmarks.Count > 0)
			{
				html.AppendLine("<ul style=\"background:#fff\">");
				foreach (Bookmark bookmark in document.Bookmarks)
				{
					html.AppendLine("<li><a href=\"#page" + bookmark.PageNumber + "\">" + SecurityElement.Escape(bookmark.Label) + "</a></li>");
				}
				html.AppendLine("</ul>");
			}
			// Each page becomes one embedded PNG in this stub, so none of the report's text
			// appears as HTML text; ActiveReports renders report text as HTML elements.
			foreach (Page page in pages)
			{
				int number = document.Pages.IndexOf(page) + 1;
				using (Bitmap bitmap = page.ToBitmap(Dpi))
				using (MemoryStream png = new MemoryStream())
				{
					bitmap.Save(png, ImageFormat.Png);
					html.AppendLine("<div id=\"page" + number + "\" style=\"margin:8px auto;width:" + bitmap.Width + "px\"><img alt=\"Page " + number + "\" src=\"data:image/png;base64," + Convert.ToBase64String(png.ToArray()) + "\"></div>");
				}
			}
			html.AppendLine("</body></html>");
			File.WriteAllText(filePath, html.ToString(), Encoding.UTF8);
		}
	}
}

namespace GrapeCity.ActiveReports.Export.Word.Section
{
	/// <summary>
	/// Writes the pages' texts to an RTF file, a row per line, cells separated by tabs, and a
	/// page break between pages.
	/// </summary>
	public class RtfExport
	{
		public void Export(SectionDocument document, string filePath)
		{
			Export(document, filePath, "");
		}

		public void Export(SectionDocument document, string filePath, string pageRange)
		{
			StringBuilder rtf = new StringBuilder();
			// This stub writes only the texts, in one fixed font and size, as tab-separated lines;
			// ActiveReports keeps the controls' fonts, positions and images in the RTF.
			rtf.Append(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 ");
			bool firstPage = true;
			foreach (Page page in GrapeCity.ActiveReports.Export.ExportPages.Select(document, pageRange))
			{
				if (!firstPage) { rtf.Append(@"\page "); }
				firstPage = false;
				foreach (List<string> row in GrapeCity.ActiveReports.Export.ExportPages.TextRows(page))
				{
					rtf.Append(string.Join(@"\tab ", row.Select(Escape))).Append(@"\par ");
				}
			}
			rtf.Append("}");
			File.WriteAllText(filePath, rtf.ToString(), Encoding.ASCII);
		}

		private static string Escape(string text)
		{
			StringBuilder escaped = new StringBuilder();
			foreach (char c in text)
			{
				if (c == '\\' || c == '{' || c == '}') { escaped.Append('\\').Append(c); }
				else if (c == '\n') { escaped.Append(@"\line "); }
				else if (c == '\r') { }
				else if (c > 127) { escaped.Append(@"\u").Append(((int)c > 32767 ? (int)c - 65536 : (int)c).ToString(CultureInfo.InvariantCulture)).Append('?'); }
				else { escaped.Append(c); }
			}
			return escaped.ToString();
		}
	}
}

namespace GrapeCity.ActiveReports.Export.Excel.Section
{
	public enum FileFormat { Xls97Plus, Xls95, Xlsx }

	/// <summary>
	/// Writes the pages' texts as a workbook (Office Open XML): a row per printed line, a cell
	/// per text; with MultiSheet one sheet per page, else all pages on one sheet.
	/// </summary>
	public class XlsExport
	{
		public bool MultiSheet { get; set; }

		/// <summary>
		/// FileFormat is stored but never read in this stub, which always writes an Office Open XML
		/// package, even for Xls97Plus or Xls95; ActiveReports writes those two as binary Excel
		/// files.
		/// </summary>
		public FileFormat FileFormat { get; set; } = FileFormat.Xlsx;

		public void Export(SectionDocument document, string filePath)
		{
			Export(document, filePath, "");
		}

		public void Export(SectionDocument document, string filePath, string pageRange)
		{
			using (FileStream stream = File.Create(filePath))
			{
				Export(document, stream, pageRange);
			}
		}

		public void Export(SectionDocument document, Stream stream)
		{
			Export(document, stream, "");
		}

		public void Export(SectionDocument document, Stream stream, string pageRange)
		{
			List<List<List<string>>> sheets = new List<List<List<string>>>();
			foreach (Page page in GrapeCity.ActiveReports.Export.ExportPages.Select(document, pageRange))
			{
				List<List<string>> rows = GrapeCity.ActiveReports.Export.ExportPages.TextRows(page);
				if (MultiSheet || sheets.Count == 0) { sheets.Add(rows); }
				else { sheets[0].AddRange(rows); }
			}
			if (sheets.Count == 0) { sheets.Add(new List<List<string>>()); }
			long start = stream.CanSeek ? stream.Position : 0;
			using (ZipArchive zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
			{
				StringBuilder sheetEntries = new StringBuilder(), sheetRels = new StringBuilder(), sheetTypes = new StringBuilder();
				for (int i = 1; i <= sheets.Count; i++)
				{
					sheetEntries.Append("<sheet name=\"Page" + i + "\" sheetId=\"" + i + "\" r:id=\"rId" + i + "\"/>");
					sheetRels.Append("<Relationship Id=\"rId" + i + "\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet" + i + ".xml\"/>");
					sheetTypes.Append("<Override PartName=\"/xl/worksheets/sheet" + i + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>");
				}
				Write(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" + sheetTypes + "</Types>");
				Write(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
				Write(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets>" + sheetEntries + "</sheets></workbook>");
				Write(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" + sheetRels + "</Relationships>");
				for (int i = 0; i < sheets.Count; i++)
				{
					StringBuilder data = new StringBuilder();
					int rowNumber = 1;
					foreach (List<string> row in sheets[i])
					{
						data.Append("<row r=\"" + rowNumber + "\">");
						for (int column = 0; column < row.Count; column++)
						{
							data.Append("<c r=\"" + ColumnName(column) + rowNumber + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">" + SecurityElement.Escape(row[column]) + "</t></is></c>");
						}
						data.Append("</row>");
						rowNumber++;
					}
					Write(zip, "xl/worksheets/sheet" + (i + 1) + ".xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + data + "</sheetData></worksheet>");
				}
			}
			if (stream.CanSeek) { stream.Position = start; }
		}

		private static string ColumnName(int index)
		{
			string name = "";
			for (index++; index > 0; index = (index - 1) / 26)
			{
				name = (char)('A' + (index - 1) % 26) + name;
			}
			return name;
		}

		private static void Write(ZipArchive zip, string name, string content)
		{
			using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
			{
				writer.Write(content);
			}
		}
	}
}
