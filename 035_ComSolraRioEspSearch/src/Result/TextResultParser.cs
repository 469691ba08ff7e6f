/*
 * Turns a query-server text response into a QueryResult, or a FederatedResult when it carries more
 * than one segment. ParseInternal reads non-blank lines one at a time and dispatches on each
 * line's type to helpers that read documents, cluster blocks, navigator blocks, info lines,
 * query-transformation groups and errors into the result. All of them share the currentLine cursor
 * that ReadLine moves. A helper returns with currentLine on the first line it did not consume, so
 * the main loop can dispatch that line next. The active separator can be changed mid-stream by SEP
 * lines, and later splitting of cluster members, navigator names, counts and modifiers uses it.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Com.SolraRio.Esp.Search.View;
using Com.SolraRio.Esp.Search.Query;
using Tokenizer = Com.SolraRio.Net.SupportClass.Tokenizer;
namespace Com.SolraRio.Esp.Search.Result
{
	
	/// <summary> TextResultParser
	/// Parser for the textresult format
	/// </summary>
	sealed class TextResultParser:IResultParser
	{
		private const char CAT_SEP_CHAR = ',';
		private const char CAT_NUM_SEP_CHAR = ':';
		private const System.String RANGE_SEP = ";";
		
		// various tokens from qrserver response
		private const System.String MTA_TOKEN = "MTA";
		private const System.String QTF_NAM_TOKEN = "NAM";
		
		private const String SEPARATOR_PROP = "Com.SolraRio.Esp.Search.qrseparator";
		internal const System.String SEPARATOR_DEFAULT_DEFAULT = "\u001E";
		
		private const System.String SEP_TOKEN = "SEP";
		private const System.String FIR_TOKEN = "FIR";
		private const System.String LAS_TOKEN = "LAS";
		private const System.String HTS_TOKEN = "HTS";
		private const System.String CNT_TOKEN = "CNT";
		private const System.String MAR_TOKEN = "MAR";
		private const System.String TIM_TOKEN = "TIM";
		private const System.String PREV_TOKEN = "P";
		private const System.String NEXT_TOKEN = "N";
		
		// Cluster tokens
		private const System.String QID_TOKEN = "queryid=";
		private const System.String CLU_NID_TOKEN = "NID";
		private const System.String CLU_CNT_TOKEN = "CNT";
		private const System.String CLU_LAB_TOKEN = "LAB";
		private const System.String CLU_MEM_TOKEN = "MEM";
		private const System.String CLU_EHC_TOKEN = "EHC";
		
		// Navigation tokens
		private const System.String NAV_HTS_TOKEN = "UCNT";
		private const System.String NAV_ENT_TOKEN = "ENT";
		private const System.String NAV_NAME_TOKEN = "NAME";
		private const System.String NAV_NAMES_TOKEN = "NAMES";
		private const System.String NAV_MODS_TOKEN = "MODS";
		private const System.String NAV_CNTS_TOKEN = "CNTS";
		
		// Category tokens
		private const System.String CAT_LST_TOKEN = "LST";
		
		// Qr error message tokens
		private const System.String QR_ERRCODE_TOKEN = "ERC";
		private const System.String QR_ERRTEXT_TOKEN = "ERT";
		
		private static System.String SEPARATOR_DEFAULT = SEPARATOR_DEFAULT_DEFAULT;
		
		private IResultView resultView;
		
		private static char[] charSeparator = new char[]{(char) 0x1e};
		private System.String encoding;
		
		/// <summary>
		/// Shared read cursor: ReadLine overwrites it each time it is called, even when a caller
		/// ignores the return value, and it is null at end of input.
		/// </summary>
		private ResultLine currentLine;
		/// <summary>
		/// Per-instance separator, set to the default by InitBlock and changed only by DoMeta, so a
		/// SEP value seen in one Parse call is still in effect in later calls on the same instance.
		/// </summary>
		private System.String separator;
		/// <summary>
		/// True only while the separator equals ";", which makes Values read two
		/// separator-delimited pieces per value on integer navigators.
		/// </summary>
		private bool rangeCheck;
		
		internal TextResultParser(IResultView view):this(view, "utf-8")
		{
			InitBlock();
		}
		
		internal TextResultParser(IResultView view, System.String encoding)
		{
			InitBlock();
			// A null encoding falls back to "utf-8"; Parse(Stream) later turns the name into an
			// Encoding.
			this.encoding = (System.Object) encoding == null?"utf-8":encoding;
			this.resultView = view;
		}
		
		private void  InitBlock()
		{
			separator = SEPARATOR_DEFAULT;
			charSeparator[0] = (char) 0x1e;
		}
		
		public override System.String ToString()
		{
			return "TextResultParser[encoding:" + this.encoding + ", separator: \"" + this.separator + "\", current:" + this.currentLine + "]";
		}
		
		public IQueryResult Parse(System.String result)
		{
			return ParseInternal(new StringReader(result));
		}
		
		public IQueryResult Parse(System.IO.Stream result)
		{
			// "no encoding", or a name that Encoding.GetEncoding does not know, lets StreamReader
			// detect the encoding itself.
			System.Text.Encoding enc = null;
			try
			{
				if (encoding != "no encoding")
					enc = System.Text.Encoding.GetEncoding(encoding);
			}
			catch (System.ArgumentException)
			{
			}
			TextReader reader = (enc == null
				?	new StreamReader(result)
				:	new StreamReader(result, enc)
			);
			return ParseInternal(reader);
		}

		private void DoMeta()
		{
			// Only SEP lines act here; the separator is replaced only when the trimmed value is
			// one character long, but the untrimmed value is stored, so " ; " becomes the
			// separator with rangeCheck false.
			if (this.currentLine.FieldName.Equals(SEP_TOKEN))
			{
				String chgSep = currentLine.Value;

				// Overlapping Int-ranges uses ";" as separator, and cannot
				// be overriden. (If we dont, ranges will fail.)
				if (chgSep.Trim().Length == 1)
				{
					separator = chgSep;
					rangeCheck = separator.Equals(RANGE_SEP);
				}
			}
		}
		
		private QueryResult ParseInternal(TextReader reader)
		{
			QueryResult result = new QueryResult();
			FederatedResult fResult = null;
			
			// Loop rule: a new line is read only when the handled case cleared currentLine or left
			// an EMPTY line; otherwise the line a helper stopped on is dispatched on the next
			// pass.
			this.currentLine = ReadLine(reader);
			while (currentLine != null)
			{
				switch (currentLine.Type)
				{
									
				case MetaEnum.FIELDVALUE: 
					result.AddDocument(ReadDocument(reader));
					break;
									
				case MetaEnum.CLUSTERKEY: 
					ReadCluField(result, reader);
					break;
									
				case MetaEnum.METAKEY: 
					ReadInfoField(result, currentLine, reader);
					// The info fields should be in one block, separate 
					// them from the other blocks by skipping a line.
					currentLine = null;
					break;
									
				case MetaEnum.QTFCHANGE: 
					result.AddQueryTransformation(CreateQTF(reader));
					break;
									
				// Example: a segment line "A" names the current result; a later segment line "B"
				// wraps that result as segment A of a new FederatedResult and starts a fresh
				// result as segment B. A single segment line never creates the federated wrapper.
				case MetaEnum.FEDERATION: 
					if (result.SegmentName != null)
					{
						if (fResult == null)
						{
							fResult = new FederatedResult();
							fResult.AddSegment(result.SegmentName, result);
						}
						result = new QueryResult();
						fResult.AddSegment(currentLine.Value, result);
					}
					result.SegmentName = currentLine.Value;
					// Advances past the segment line; the next line is then dispatched because
					// currentLine is no longer null.
					ReadLine(reader);
					break;
									
				case MetaEnum.NAVIGATORKEY: 
					ReadNavField(result, reader);
					break;
									
				case MetaEnum.SEP: 
					DoMeta();
					currentLine = null;
					break;
									
				case MetaEnum.QRERROR: 
					ThrowQRServerError(reader);
					break;
									
				default: 
					// Make sure that current line is null when the switch is not
					// interested in it, another switch might want to handle it.
					this.currentLine = null;
					break;
									
				}
				if (currentLine == null || currentLine.Type == MetaEnum.EMPTY)
				{
					this.currentLine = ReadLine(reader);
				}
			}
			// Returning fResult from a method typed QueryResult requires FederatedResult to be a
			// QueryResult.
			if (fResult != null)
				return fResult;
			return result;
		}
		
		// Reads collapsing information, and registers it with the result
		private void  ReadCluField(QueryResult result, TextReader reader)
		{
			try
			{
				ListDictionary metas = new ListDictionary();
				// Collects the block's lines until an EMPTY line. A SEP line updates the separator
				// before the member list is split, and it is stored too. ListDictionary.Add throws
				// on a repeated field name, which surfaces as the ParseException below.
				while (!(currentLine.Type == MetaEnum.EMPTY))
				{
					if (currentLine.FieldName.Equals(SEP_TOKEN))
					{
						DoMeta();
					}
					metas.Add(currentLine.FieldName, currentLine.Value);
					ReadLine(reader);
				}
				
				System.String nid = (System.String) metas[CLU_NID_TOKEN];
				System.String CNT = (System.String) metas[CNT_TOKEN];
				// A missing or blank count gives 0; EHC below follows the same rule.
				int cnt = (System.Object) CNT == null || CNT.Trim().Equals("")?0:System.Int32.Parse(CNT);
				System.String EHC = (System.String) metas[CLU_EHC_TOKEN];
				int ehc = (System.Object) EHC == null || EHC.Trim().Equals("")?0:System.Int32.Parse(EHC);
				
				// A one-character node id registers the default cluster, only if the result has
				// none yet. Any other id becomes a ClusterNode under the current default cluster,
				// with members parsed from MEM using the current separator.
				if (nid.Length == 1)
				{
					if (result.Cluster == null)
					result.Register(new Cluster(nid, result, cnt));
				}
				else
				{
					Cluster cluster = (Cluster) result.Cluster;
					System.String MEM = (System.String) metas[CLU_MEM_TOKEN];
					System.String LAB = (System.String) metas[CLU_LAB_TOKEN];
					if (LAB == null)
						LAB = "";

					String[] memberLines = ParseUtils.Split(MEM, separator);
					int[] members = ParseUtils.ParseInts(memberLines);
					System.String type = ParseUtils.Type(nid);
					cluster.Register(nid, new ClusterNode(nid, LAB, type, members, cnt, ehc));
				}
			}
			catch (System.Exception e)
			{
				throw new ParseException("Error parsing clustering information", e);
			}
		}
		
		private void  ReadInfoField(QueryResult result, ResultLine line, TextReader reader)
		{
			try
			{
				if (line.FieldName.Equals(CNT_TOKEN))
				{
					result.DocCount = System.Int32.Parse(line.Value);
				}
				else if (line.FieldName.Equals(MAR_TOKEN))
				{
					result.MaxRank = System.Int64.Parse(line.Value);
				}
				else if (line.FieldName.Equals(TIM_TOKEN))
				{
					result.TimeUsedAsString = line.Value;
					// TIM is in seconds and is parsed with the shared culture, then scaled to
					// milliseconds: "0.25" gives 250.
					result.TimeUsed = (long)(System.Single.Parse(line.Value, Constants.cultureInfo.NumberFormat) * 1000d);
				}
				else if (line.FieldName.Equals(HTS_TOKEN))
				{
					result.Hits = System.Int32.Parse(line.Value);
				}
				else if (line.FieldName.Equals(QR_ERRCODE_TOKEN))
				{
					// An ERC info line throws from here, and that exception is itself wrapped in
					// the ParseException below.
					ThrowQRServerError(reader);
				}
			}
			catch (System.Exception e)
			{
				throw new ParseException("Error parsing information field", e);
			}
		}
		
		// Reads navigation information, and registers it with the result
		private void  ReadNavField(QueryResult result, TextReader reader)
		{
			try
			{
				HybridDictionary lines = new HybridDictionary();
				// Gathers the navigator block until an EMPTY line, skipping ENT lines. A repeated
				// field name throws from HybridDictionary.Add.
				while (!(currentLine.Type == MetaEnum.EMPTY))
				{
					if (currentLine.FieldName.Equals(SEP_TOKEN))
					{
						DoMeta();
					}
					if (!currentLine.FieldName.Equals(NAV_ENT_TOKEN))
					{
						lines.Add(currentLine.FieldName, currentLine);
					}
					ReadLine(reader);
				}
				
				if (lines.Count > 0)
				{
					Navigator nav = new Navigator(lines);
					// Missing UCNT gives 0 hits used. NAMES and CNTS must both be present, because
					// Names and Counts trim their input; a missing one ends in the ParseException
					// below.
					nav.HitsUsed = IGet(lines, NAV_HTS_TOKEN);
					System.String names = Get(lines, NAV_NAMES_TOKEN);
					System.String mods = Get(lines, NAV_MODS_TOKEN);
					System.String counts = Get(lines, NAV_CNTS_TOKEN);
					ArrayList points = Points(nav, names, mods, counts, separator);
					nav.Points = points;
					result.Register(nav);
				}
			}
			catch (System.Exception e)
			{
				throw new ParseException("Error parsing navigation information", e);
			}
		}
		
		
		private bool EndOfQTF(ResultLine line)
		{
			// A group ends at the first non-QTF line or at the NAM line that starts the next
			// transformation. That line stays in currentLine for ParseInternal to dispatch.
			return (line.Type != MetaEnum.QTFCHANGE || (line.Type == MetaEnum.QTFCHANGE && line.FieldName.Equals(QTF_NAM_TOKEN)));
		}
		
		// Creates a Query Transformation info object
		private IQueryTransformation CreateQTF(TextReader reader)
		{
			// The cursor must be on a NAM line when this starts; any other field fails the parse.
			QueryTransformation qtf = new QueryTransformation();			
			if (this.currentLine != null)
			{
				if (this.currentLine.FieldName.Equals(QTF_NAM_TOKEN))
				{
					qtf.Name = this.currentLine.Value;
				}
				else
				{
					throw new ParseException("Unexpected field " + this.currentLine.FieldName + " encountered during QTF parsing");
				}
			}
			
			ResultLine line;
			while ((line = ReadLine(reader)) != null)
			{
				if (EndOfQTF(line))
					break;
				System.String token = line.FieldName;
				if (token == null)
					continue;
				// Unknown tokens are skipped. The MID value is what QueryResult.HasBeenResubmitted
				// compares.
				if (token.Equals("ACT"))
					qtf.Action = line.Value;
				else if (token.Equals("QRY"))
					qtf.Query = line.Value;
				else if (token.Equals("CUS"))
					qtf.Custom = line.Value;
				else if (token.Equals("MSG"))
					qtf.Message = line.Value;
				else if (token.Equals("MID"))
					qtf.MessageID = int.Parse(line.Value);
			}
			return qtf;
		}
		
		private bool EndOfDocument(ResultLine line)
		{
			// Currently there is no other way to tell where a 
			// document ends than to read until the next MetaKey.
			return (!(line.Type == MetaEnum.METAKEY));
		}
		
		private DocumentSummary ReadDocument(TextReader reader)
		{
			// The starting line's value must parse as an integer and becomes the document's
			// number.
			DocumentSummary doc = new DocumentSummary(System.Int32.Parse(this.currentLine.Value));
			
			ResultLine line;
			while ((line = ReadLine(reader)) != null)
			{
				if (EndOfDocument(line))
					break;
				
				IField field = null;
				if (resultView != null)
					field = resultView.GetField(line.FieldName);
								
				DocumentSummaryField dsf = new DocumentSummaryField(line.FieldName, line.Value, field);
				doc.AddSummaryField(dsf);
			}
			
			return doc;
		}
		
		private System.Collections.ArrayList Points(Navigator nav, System.String namesStr, System.String modsStr, System.String countsStr, System.String separator)
		{
			System.String[] names = Names(namesStr, separator);
			int num = names.Length;
			
			// The NAMES token count fixes how many points are built; CNTS and MODS are read to
			// that length.
			int[] counts = Counts(countsStr, num, separator);
			System.String[] values = Values(nav, modsStr, num, separator);
			System.Collections.ArrayList nps = new System.Collections.ArrayList();
			// When MODS is absent, Values returns one empty slot per name.
			for (int i = 0; i < num; i++)
			{
				System.String value_Renamed = values[i];
				if (value_Renamed == null)
					value_Renamed = "";
				NavigationPoint np = new NavigationPoint(nav, names[i], value_Renamed, counts[i]);
				nps.Add(np);
			}
			return nps;
		}
		
		private static System.String[] Names(System.String str, System.String separator)
		{
			Tokenizer st = new Tokenizer(str.Trim(), separator);
			ArrayList names = new ArrayList();
			while (st.HasMoreTokens())
			{
				names.Add(st.NextToken());
			}
			return (System.String[]) names.ToArray(typeof(System.String));
		}
		
		private static int[] Counts(System.String str, int length, System.String separator)
		{
			int[] counts = new int[length];
			Tokenizer st = new Tokenizer(str.Trim(), separator);
			try
			{
				for (int i = 0; i < length; i++)
				{
					// More count tokens than names are ignored; too few, or a non-numeric one,
					// raise the ParseException below.
					counts[i] = System.Int32.Parse(st.NextToken());
				}
				return counts;
			}
			catch (System.Exception)
			{
				throw new ParseException("Found too few counts in " + str + ", expected " + length);
			}
		}
		
		private static int Index(System.String str, System.String sep, int start)
		{
			int i = str.IndexOf(sep, start);
			// Returns the separator's position at or after start, or the string length when none
			// remains, so the last value runs to the end.
			return ((i == - 1)?str.Length:i);
		}
		
		private System.String[] Values(Navigator nav, System.String mods, int length, System.String separator)
		{
			if (mods == null || mods.Trim().Length == 0)
			{
				// Entries of the fresh array are null, and Points turns each into "".
				return new System.String[length]; // this is used when there are no modifiers
			}
			// each navigation point's value is imputed to be "".
			System.String[] modifiers = new System.String[length];
			int sepLen = separator.Length;
			for (int n = 0, p = 0; n < length; n++)
			{
				// Range case: a value covers two pieces and the separator between them. With ";"
				// and "1;5;5;9" for two values, it yields "1;5" (p 0, cp 1, np 3) and then "5;9"
				// (p 4, cp 5, np 7).
				if (rangeCheck && nav.Type == NavigatorType.INTEGER)
				{
					int cp = Index(mods, separator, p);
					int np = Index(mods, separator, cp + sepLen);
					modifiers[n] = mods.Substring(p, (np) - (p));
					p = np + sepLen;
				}
				else
				{
					// Plain case: with "," and "a,b,c" for three values, it yields "a", "b" and
					// "c", moving p past each separator.
					int np = Index(mods, separator, p);
					modifiers[n] = mods.Substring(p, (np) - (p));
					p = np + sepLen;
				}
			}
			return modifiers;
		}
		
		/// <summary>
		/// The error code is the field name of an #ERC line, or the value of an ERC info line. The
		/// next line gives the text only if it is an ERT line. Always throws.
		/// </summary>
		private void  ThrowQRServerError(TextReader reader)
		{
			int errcode = System.Int32.Parse(currentLine.Type == MetaEnum.QRERROR ? currentLine.FieldName : currentLine.Value);
			System.String errmsg = "Unknown QRServer error";
			// Moves the cursor to the following line, whose ERT value, if present, replaces the
			// default text, giving for example "Error text Code: 5".
			ReadLine(reader);
			if (currentLine.FieldName.Equals(QR_ERRTEXT_TOKEN))
				errmsg = currentLine.Value;
			System.String msg = string.Format("{0} Code: {1}", errmsg, errcode);
			throw new SearchEngineException(msg);
		}
		
		private ResultLine ReadLine(TextReader reader)
		{
			ResultLine result = null;
			System.String line = null;
			bool repeat = false;
			
			// Whitespace-only lines are skipped. The loop ends at the first non-blank line, or at
			// end of input with a null result.
			do 
			{
				line = reader.ReadLine();
				if (line == null)
				{
					repeat = true;
				}
				else if (line.Trim().Length > 0)
				{
					result = new ResultLine(line);
					repeat = true;
				}
			}while (!repeat);
			
			this.currentLine = result;
			return this.currentLine;
		}
		
		// Utility method for retrieving a string value from a name-value structure
		private static System.String Get(IDictionary lines, System.String key)
		{
			ResultLine rl = (ResultLine) lines[key];
			if (rl == null)
				return null;
			return rl.Value;
		}
		
		// Utility method for retrieving an integer value from a name-value structure
		private static int IGet(IDictionary lines, System.String key)
		{
			System.String s = Get(lines, key);
			// An absent key gives 0; a present but non-numeric value throws.
			return (System.Object) s == null?0:System.Int32.Parse(s);
		}
	}
}
