/*
 * Helper routines shared across the utility. Command-line arguments are read either by scanning
 * for a flag and taking the token after it, or by pairing tokens once into a cached dictionary.
 * Other methods expand environment variables, tidy separator strings, read the log level from
 * application settings and wrap file operations. These log errors through LogUtil and return a
 * bool, an empty string or the input instead of throwing.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Configuration;
using System.Text.RegularExpressions; 

namespace CVSeaInstallUtil.util
{
	/// <summary>
	/// Description of Utils.
	/// </summary>
	class Utils
	{
		/// <summary>
		/// Filled by the first GetAllArgument call and reused afterwards; callers only ever receive
		/// copies.
		/// </summary>
		private static Dictionary<string,string> inputparams = null;
		
		/// <summary>
		/// Case-insensitive scan in which the first match that has a following token wins. For
		/// example, "x.exe -I Inst6" with ("-I", "INSTANCE_NAME") returns "Inst6". A flag given as
		/// the last token, or no match at all, gives null.
		/// </summary>
		public static string GetArgument(string shortName, string fullName)
		{
			string method = "Util:GetArgument";
			try
			{
				string[] args = Environment.GetCommandLineArgs();
				for (int i = 1; i < args.Length; i++)
				{
					if (args[i].Equals(shortName, StringComparison.OrdinalIgnoreCase) ||
					    args[i].Equals(fullName, StringComparison.OrdinalIgnoreCase))
					{
						if (i + 1 < args.Length)
						{
							return args[i + 1];
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException(method,ex);
			}
			return null;
		}
		
		/// <summary>
		/// Pairs tokens by position (1 with 2, 3 with 4, and so on) and strips one leading dash
		/// from each key. A trailing odd token is dropped, and for a repeated key the last value
		/// wins. For example, "-ini a.ini -option INSTALL" gives {ini: a.ini, option: INSTALL}.
		/// </summary>
		public static Dictionary<string,string> GetAllArgument()
		{
			string method = "Util:GetAllArgument";
			if( inputparams == null)
			{
				inputparams = new Dictionary<string, string>();
				StringBuilder disp = new StringBuilder();
				try
				{
					disp.Append("Parsing arguments.");
					string[] args = Environment.GetCommandLineArgs();
					int position = 0;
					// Stepping by two means a flag given without a value shifts every later pair
					// out of alignment.
					for (int i = 1; i < args.Length; i = i + 2)
					{
						position++;
						if (((i+1) < args.Length))
						{
							string theValue = "";
							string theKey = args[i];
							theValue = args[i + 1];
							if (!String.IsNullOrWhiteSpace(theKey) && theKey.StartsWith("-"))
							{
								theKey = theKey.Remove(0, 1);
							}
							if (String.IsNullOrWhiteSpace(theKey))
							{
								disp.AppendFormat("({0}) Empty Key for value -[{1}] ; ",position, theValue);
							}
							else
							{
								inputparams[theKey] = theValue;
								disp.AppendFormat("({0}) ([{1}] - [{2}]) ; ",position, theKey, theValue);
							}
						}
					   
					}
				}
				catch (Exception ex)
				{
					LogUtil.getInstance().logException(method, ex);
				}
				// The parsed pairs are logged once, on the call that builds the cache.
				LogUtil.getInstance().Error(method,disp.ToString());
			}
		   return new Dictionary<string, string> (inputparams);
		}

		/// <summary>
		/// Returns an empty string when the name is absent; key lookup is case-sensitive.
		/// </summary>
		public static string GetArgsString(String name)
		{
			if (inputparams == null)
				inputparams = GetAllArgument();
			return (inputparams != null && inputparams.ContainsKey(name)) ? inputparams[name] : string.Empty;
		}

		public static string getString(Dictionary<string, string> inputparams, String name)
		{
			return (inputparams != null && inputparams.ContainsKey(name)) ? inputparams[name] : string.Empty;
		}
		
		/// <summary>
		/// Expands %VAR% references, then removes the "$DEFAULT_EMPTY$" placeholder. It can also
		/// strip every double quote and trim, so "\"%TEMP%\"" becomes the bare temp path.
		/// </summary>
		public static String ExpandEnvVariable(String value, bool removeDoublQuotes = false)
		{
			if (String.IsNullOrWhiteSpace(value)) return string.Empty;
			string ret = Environment.ExpandEnvironmentVariables( value );
			if (!string.IsNullOrWhiteSpace(ret))
			{
				ret = ret.Replace("$DEFAULT_EMPTY$","");
				if (removeDoublQuotes)
				{
					ret = ret.Replace("\"",string.Empty).Trim();
				}
			}
			return ret;
		}

		/// <summary>
		/// Collapses runs of semicolons and trims them from both ends, so "a=1;;;b=2;" becomes
		/// "a=1;b=2".
		/// </summary>
		public static String RemoveEmptyInstallPair(String inputValue)
		{
			if (!string.IsNullOrWhiteSpace(inputValue))
			{
				inputValue = Regex.Replace(inputValue, @";{2,}", @";").Trim(';');
			}
			return inputValue;
		}
		
		/// <summary>
		/// Reads the "Loglevel" app setting. A missing key (where AppSettingsReader throws), a
		/// blank value or a non-integer all give LOG_VERBOSE (5).
		/// </summary>
		public static int GetLogLevel()
		{
			int logLvl = LogLevel.LOG_VERBOSE;// Verbose
			try
			{
				String KeyName = "Loglevel";
				String DefaultValue = LogLevel.LOG_VERBOSE.ToString();
				
				AppSettingsReader asr = new AppSettingsReader();
				String configValue = ((String) asr.GetValue(KeyName, typeof(String)) ?? DefaultValue).ToString();
				
				if (String.IsNullOrWhiteSpace(configValue) || !Int32.TryParse(configValue, out logLvl))
				{
					logLvl = LogLevel.LOG_VERBOSE;
				}
			}
			catch (Exception)
			{
				logLvl = LogLevel.LOG_VERBOSE;
			}
			return logLvl;
		}
		
		/// <summary>
		/// Moves the file only when the source exists and the destination does not, creating the
		/// destination folder first; otherwise it returns false.
		/// </summary>
		public static bool renameFile(string src, string dest)
		{
			const String method = "renameFile";
			bool result = false;
			try
			{
				if(!File.Exists(dest) && File.Exists(src))
				{
					if (!Directory.Exists(Path.GetDirectoryName(dest)))
						Directory.CreateDirectory(Path.GetDirectoryName(dest));
					File.Move(src,dest);
					result = true;
				}
				LogUtil.getInstance().Error(method," Renamed file status [{2}] from [{0}] to [{1}]", src, dest, result);
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException(method,ex);
			}
			return result;
			
		}
		
		/// <summary>
		/// Copies the file only when the destination is absent, creating its folder first, and logs
		/// the outcome.
		/// </summary>
		public static bool copyFile(string src, string dest)
		{
			const String method = "copyFile";
			bool result = false;
			try
			{
				if(!File.Exists(dest) && File.Exists(src))
				{
					if (!Directory.Exists(Path.GetDirectoryName(dest)))
						Directory.CreateDirectory(Path.GetDirectoryName(dest));
					File.Copy(src,dest,true);
					result = true;
				}
				LogUtil.getInstance().Error(method," Copy status [{2}] from [{0}] to [{1}]", src, dest, result);
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException(method,ex);
			}
			return result;
			
		}
		
		/// <summary>
		/// Returns false when the file is missing or the delete throws.
		/// </summary>
		public static bool deleteFile(string src)
		{
			const String method = "deleteFile";
			bool result = false;
			try
			{
				if(File.Exists(src))
				{
					File.Delete(src);
					result = true;
				}
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException(method,ex);
			}
			LogUtil.getInstance().Error(method," Delete file [{0}] : [{1}]",src, result);
			return result;
		}
		
		/// <summary>
		/// A blank input gives an empty string; otherwise each " becomes \", so a"b turns into
		/// a\"b.
		/// </summary>
		public static string escapeDoubleQuote(string input)
		{
			return (string.IsNullOrWhiteSpace(input))?string.Empty:input.Replace("\"","\\\"");
		}
		
		/// <summary>
		/// If Path.GetFullPath throws, the input is returned unchanged after the error is logged.
		/// </summary>
		public static string getFullPath(string input)
		{
			string output = input;
			try
			{
				output = Path.GetFullPath(input);
			}
			catch (Exception e)
			{
				LogUtil.getInstance().DebugLvl("getFullPath", LogLevel.LOG_ERROR, "Exception [{0}] for input value [{1}]",e.Message,input);
			}
			return output;
		}

		
		
	}
}
