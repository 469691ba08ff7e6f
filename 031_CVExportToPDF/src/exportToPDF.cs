/*
 * Converts a web page or local HTML file into a letter-size PDF with the Winnovative converter,
 * driven by key=value command-line arguments. Main fills one dictionary with defaults, overlays
 * the arguments on it and hands it to convertURLToPDF, which reads every setting from that
 * dictionary, configures the converter, optionally adds a page-number footer and writes the PDF
 * bytes to disk. Any exception from either step reaches Main's catch, which turns it into exit
 * code -1.
 */
using System;
using System.IO;
using Winnovative;
using System.Collections.Generic;

namespace CVExportToPDF
{
	class ExportToPDF
	{
		private const string ADD_PAGE_NUMBER = "addPageNumber";

		private const string PAGE_NUMBER_MESSAGE = "pageNumberMessage";

		private const string FONT_NAME = "fontName";

		private const string FONT_SIZE = "fontSize";

		/// <summary>
		/// Footer template filled by String.Format: {0} is the font family, {1} the font size in
		/// points, and {2} the message placed in the right-hand 30% cell of a full-width table.
		/// </summary>
		static string PAGE_NUMBERS_HTML = 
"<!DOCTYPE html><html><body style=\"font-family: '{0}'; font-size: {1}pt\">" +
"<table style=\"width: 100%\">" +
"<tr>" +
"<td style=\"width: 70%;\"></td>" +
"<td style=\"width: 30%;text-align: right;\">{2}</td>" + 
"</tr>" +
"</table>" +
"</body></html>";

		static string LicenseKey = "YOUR_LICENSE_KEY";
		static string URL = "url";
		static string FILE = "file";
		static string SESSIONID = "sessionid";
		static string OUTDIR = "outdir";
		static string OUTFILENAME = "outfilename";
		static string ORIENTATION = "orientation";
		static string LEFTMARGIN = "leftMargin";
		static string RIGHTMARGIN = "rightMargin";
		static string TOPMARGIN = "topMargin";
		static string BOTTOMMARGIN = "bottomMargin";
		static string LOCALE = "locale";
		static string JSENABLED = "JSEnabled";

		static int Main (string[] args)
		{
			try
			{
				// Defaults are set first so that any argument with the same key replaces them, and
				// every key convertURLToPDF indexes unconditionally already exists.
				Dictionary<string, string> arguments = new Dictionary<string, string>();
				arguments[URL] = "http://reports.example:3333/webconsole/survey/reports/mhtml.do?file=input2.html";
				arguments[SESSIONID] = "SESSION_ID_PLACEHOLDER";
				arguments[OUTDIR] = @"D:\out";
				arguments[OUTFILENAME] = "test.pdf";
				arguments[ORIENTATION] = "Portrait";
				arguments[LEFTMARGIN] = "20";
				arguments[RIGHTMARGIN] = "20";
				arguments[TOPMARGIN] = "20";
				arguments[BOTTOMMARGIN] = "40";
				arguments[LOCALE] = "en_US";
				arguments[JSENABLED] = "false";
				arguments[ADD_PAGE_NUMBER] = "false";

				foreach (string arg in args)
				{
					string[] keyValue = arg.Split(new[] { '=' }, 2);
					arguments[keyValue[0]] = keyValue[1];
				}

				// Only a "debug=..." argument adds this key, and it echoes the raw arguments as
				// given.
				if (arguments.ContainsKey ("debug"))
				{
					foreach (string arg in args)
					{
						Console.WriteLine (arg);
					}
				}

				// && binds tighter than ||, so this reads as: neither url nor file, or no outdir,
				// or no outfilename.
				if (!arguments.ContainsKey(URL) && !arguments.ContainsKey(FILE) || !arguments.ContainsKey(OUTDIR) || !arguments.ContainsKey(OUTFILENAME))
				{
					Console.WriteLine ("URL or Source File, Directory and Target Filename are required.");
				}
				else
				{
					DateTime start = DateTime.Now;
					convertURLToPDF (arguments);

					DateTime finish = DateTime.Now;
					Console.WriteLine ("Time taken" + finish.Subtract (start).ToString ());
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine (e.StackTrace);
				Console.Error.WriteLine ("Error generating PDF file");
				Console.Error.WriteLine (e);
				// A nonzero exit code lets a calling process detect failure, since every error is
				// funneled here.
				return -1;
			}
			Console.Out.WriteLine ("Exiting...");
			return 0;
		}

		private static void convertURLToPDF(Dictionary<string, string> arguments)
		{
			string url = null;
			// Because url always has a default, the file key takes precedence whenever it is
			// passed.
			if (arguments.ContainsKey (FILE))
			{
				url = arguments[FILE];
			}
			else
			{
				url = arguments [URL];
			}
			// With the defaults this gives "D:\out/test.pdf"; the separator is always a forward
			// slash.
			string targetPdfFile = arguments [OUTDIR] + "/" + arguments [OUTFILENAME];

			// create the HTML to PDF converter object
			PdfConverter pdfConverter = new PdfConverter ();

			// set the license key of the HTML to PDF converter
			pdfConverter.LicenseKey = LicenseKey;

			// Disable JavaScript
			pdfConverter.JavaScriptEnabled = false;

			// Emulate print version of the Website
			pdfConverter.MediaType = "print";

			//Session.
			pdfConverter.HttpRequestCookies.Add ("JSESSIONID", arguments [SESSIONID]);
			//Accept-Language
			pdfConverter.HttpRequestHeaders.Add ("Accept-Language", arguments [LOCALE]);

			// set PDF page size
			pdfConverter.PdfDocumentOptions.PdfPageSize = PdfPageSize.Letter;

			// set compression level
			pdfConverter.PdfDocumentOptions.PdfCompressionLevel = PdfCompressionLevel.Normal;

			// set orientation
			 if ("landscape".Equals(arguments[ORIENTATION], StringComparison.OrdinalIgnoreCase))
			{
				pdfConverter.PdfDocumentOptions.PdfPageOrientation = PdfPageOrientation.Landscape;
			}
			else {
				pdfConverter.PdfDocumentOptions.PdfPageOrientation = PdfPageOrientation.Portrait;
			}

			pdfConverter.PdfDocumentOptions.FitWidth = true;

			// set margins
			pdfConverter.PdfDocumentOptions.LeftMargin = Convert.ToInt32 (arguments [LEFTMARGIN]);
			// Like the left margin, each value is parsed with Convert.ToInt32, so "20" becomes 20
			// and a non-numeric value throws a FormatException.
			pdfConverter.PdfDocumentOptions.RightMargin = Convert.ToInt32 (arguments [RIGHTMARGIN]);
			pdfConverter.PdfDocumentOptions.TopMargin = Convert.ToInt32 (arguments [TOPMARGIN]);
			pdfConverter.PdfDocumentOptions.BottomMargin = Convert.ToInt32 (arguments [BOTTOMMARGIN]);


			// Add footer for page number
		    if ("true".Equals(arguments[ADD_PAGE_NUMBER], StringComparison.OrdinalIgnoreCase)) {
				pdfConverter.PdfDocumentOptions.ShowFooter = true;

				// These three keys have no defaults, so they must be passed whenever page numbers
				// are enabled, or indexing throws; the checks below only replace empty or blank
				// values.
				var fontName = arguments[FONT_NAME];
				var pageNumberFontSize = arguments[FONT_SIZE];
				var pageNumberMessage = arguments[PAGE_NUMBER_MESSAGE];

				if (string.IsNullOrWhiteSpace(fontName))
				{
				    fontName = "Times New Roman";
				}

				if (string.IsNullOrWhiteSpace(pageNumberFontSize))
				{
				    pageNumberFontSize = "6";
				}

				if (string.IsNullOrWhiteSpace(pageNumberMessage))
				{
				    pageNumberMessage = "Page &p; of &P;";
				}

				// With the defaults this yields a body styled "font-family: 'Times New Roman';
				// font-size: 6pt" and the message "Page &p; of &P;" in the right cell.
				var pageNumbersHtml = String.Format(
				    PAGE_NUMBERS_HTML,
				    fontName, pageNumberFontSize, pageNumberMessage
				);

				// The footer will contain the page numbers
				HtmlToPdfVariableElement paginaNumberElement = new HtmlToPdfVariableElement(pageNumbersHtml, url);
				// The page number element will fit the height of the footer
				paginaNumberElement.FitHeight = true;

				// add the page number element to the footer
				pdfConverter.PdfFooterOptions.AddElement(paginaNumberElement);
			}

			byte[] pdfBuffer = null;

			// The file branch writes the PDF and returns early, so the URL conversion below runs
			// only when no file key was given.
			if (arguments.ContainsKey (FILE))
			{
				Console.WriteLine ("Getting bytes from file");
				pdfBuffer = pdfConverter.GetPdfBytesFromHtmlFile (url);
				Console.WriteLine ("bytes length: " + pdfBuffer.Length);
				File.WriteAllBytes (targetPdfFile, pdfBuffer);
				Console.WriteLine ("PDF created successfully");
				return;
			}

			Console.WriteLine ("getting bytes from URL");
			pdfBuffer = pdfConverter.GetPdfBytesFromUrl (url);

			// WriteAllBytes creates the file or overwrites an existing one at that path.
			File.WriteAllBytes(targetPdfFile, pdfBuffer);
		}
	}
}
