/*
 * Printer choice is kept in static state shared by every instance. The static constructor builds
 * one PrinterSettings object, EnsureGetOSDefaultPrinter captures the starting printer name from
 * it, and SelectApplicationPrinter shows a print dialog bound to that same object and records the
 * chosen name.
 */
using LanviTia;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Sfp.Printing {
	internal class PDFManager {

		private const string PDF_DRIVER_NAME = "MTPDFDriver"; 

		private static string _internalSelectedPrinter = "";
		private static string _defaultPrinter = "";
		private static string _pdfPrinterName = "ObreNo PDF Printer";
		private static PrinterSettings _printerSettings;

		public PDFManager() { }

		~PDFManager() {
			DestroyPDFDriver(); // Does Nothing
		}

		/// <summary>
		/// Runs once, before the class is first used; if building PrinterSettings throws, the error
		/// is logged and _printerSettings stays null.
		/// </summary>
		static PDFManager() {
			try {
				_printerSettings = new PrinterSettings();
			}
			catch (System.Exception error) {
				Manager.Log.Write(error, new Guid("C675E17C-697A-42A9-A31A-792F87549333"));
			}
		}

		private static void EnsureGetOSDefaultPrinter() {
			try {
				// An empty string means the name has not been read yet, so only the first
				// successful call stores it and later calls keep that value.
				if (_defaultPrinter.Length == 0) {
					_defaultPrinter = _printerSettings.PrinterName;
				}
				if (_internalSelectedPrinter.Length == 0) {
					_internalSelectedPrinter = _printerSettings.PrinterName;
				}
			}
			catch (System.Exception error) {
				Manager.Log.Write(error, new Guid("0E4683A8-9CD0-4807-9D4D-22C0518E6C8E"));
			}
		}

		public static bool SelectApplicationPrinter() {
			bool result = false;
			try {
				EnsureGetOSDefaultPrinter();

				PrintDialog printDialog = new PrintDialog();
				printDialog.AllowSelection = false;
				printDialog.AllowSomePages = false;
				printDialog.PrintToFile = false;
				printDialog.ShowHelp = false;
				printDialog.ShowNetwork = true;
				// Binding the shared object means the printer picked here is what
				// SelectedPrinterSettings returns afterwards.
				printDialog.PrinterSettings = _printerSettings;
				
				if (DialogResult.OK == printDialog.ShowDialog()) {

					// Set only when the user presses OK; a cancel keeps the previous selection and
					// returns false.
					_internalSelectedPrinter = printDialog.PrinterSettings.PrinterName;
					result = true;

				}
			}
			catch (System.Exception error) {
				Manager.Log.Write(error, new Guid("B58A367E-6AF2-4663-9463-E4BF8006EBB1"));
			}
			return result;
		}

		public static PrinterSettings SelectedPrinterSettings {
			get {
				return _printerSettings;
			}
		}

		public static string PDFPrinterName {
			get {
				return _pdfPrinterName;
			}
		}
		public void EnablePrinter() { }

		public bool CreatePDFDriver(string fileName, bool concatenate) {
			try {

				return true;
			}
			catch (System.Exception error) {
				throw new System.Exception(" Unable to Create ObreNo PDF Printer ", error);
			}
		}

		private void _cdClass_EnabledPre() {
			try {
				EnablePrinter();
			}
			catch (System.Exception error) {
				Manager.Log.Write(error, new Guid("8D09372A-EC63-42B2-8CAD-A64E7C4D7060"));
			}
		}

		public void DestroyPDFDriver() {}
	}
}
