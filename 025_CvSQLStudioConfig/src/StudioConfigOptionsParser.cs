/*
 * Turns command-line arguments into a dictionary keyed by switch name, with the leading dash or
 * slash removed and the name lowercased; values are kept as given. Only r, p, i, m and sv take a
 * value, and only when the next argument is not itself a switch; every other switch is stored with
 * an empty value. The query methods test for a key, while getPluginVersion, getInstanceVersion and
 * GetProvidedVersion read values. ParseOptions must run before any query.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace CvSQLStudioConfig
{
    class StudioConfigOptionsParser
    {
        public bool IsHelpRequested
        {
            get
            {
                return bIsHelpRequested;
            }
            set
            {
                bIsHelpRequested = value;
            }
        }

        Dictionary<string, string> mOptions = new Dictionary<string, string>();
        private bool bIsHelpRequested = false;

        /// <summary>
        /// A leading dash or slash marks a switch; other arguments not consumed as a value are
        /// skipped.
        /// </summary>
        public bool IsOption(string option)
        {
            if (option.StartsWith("-") || option.StartsWith("/"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Says whether a switch consumes the next argument. As a side effect, h or help sets
        /// IsHelpRequested.
        /// </summary>
        public bool ContainsValue(string option)
        {
            switch (option.Substring(1).ToLower())
            {
                case "help":
                case "h":
                    IsHelpRequested = true;
                    return false;

                case "r":
                case "p":
                case "i":
                case "m":
                case "sv":
                    {
                        return true;
                    }
                default:
                    return false;
            }
        }

        public void ParseOptions(string[] args)
        {
            try
            {
                for (int index = 0; index < args.Length; index++)
                {

                    string e = args[index];

                    if (IsOption(e))
                    {
                        InternalLogger.Logger.trace("Options ({0}).", e);
                        // Trace of /p 10 /kl: /p takes a value and 10 is not a switch, so p maps
                        // to 10 and index skips past it; /kl then maps to an empty string. A
                        // repeated switch makes Add throw.
                        if (ContainsValue(e) && (index + 1) <= (args.Length - 1) && !IsOption(args[index + 1]))
                        {
                            //Store the key as lower case to keep it case in-sensitive
                            mOptions.Add(e.Substring(1).ToLower(), args[++index]);
                        }
                        else
                        {
                            //Store the key as lower case to keep it case in-sensitive
                            mOptions.Add(e.Substring(1).ToLower(), "");
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        //internal to be used in studio cleanup scenario.
        public bool ShouldRemoveSpecific()
        {
            return mOptions.ContainsKey("r");
        }

        public bool ShouldRemoveAll()
        {
            return mOptions.ContainsKey("ra");
        }

        public bool IsSpecficVersionConfigure()
        {
            return mOptions.ContainsKey("p");
        }

        public bool IsSuperVersionConfigure()
        {
            return mOptions.ContainsKey("sv");
        }

        public bool IsSilentInstall()
        {
            return mOptions.ContainsKey("sc");
        }

        public bool IsKillSsmsEnabled()
        {
            return mOptions.ContainsKey("kl");
        }

        public bool ShouldConfigureMultipleInstances()
        {
            return mOptions.ContainsKey("m");
        }

        /// <summary>
        /// The pattern is not anchored, so any value containing Instance followed by three digits
        /// is returned as given. A missing, empty or non-matching /i falls back to Instance001, so
        /// the result is never empty.
        /// </summary>
        public string getInstanceVersion()
        {
            if (mOptions.ContainsKey("i"))
            {
                Regex regEx = new Regex(@"(Instance)\d\d\d");
                string sValue = mOptions["i"].ToString();
                if (!String.IsNullOrEmpty(sValue))
                {
                    if (regEx.Match(sValue).Success)
                    {
                        InternalLogger.Logger.trace("Instance {0} to be used for plugin configuration.", sValue);
                        return sValue;
                    }
                }
            }
            InternalLogger.Logger.trace("Default instance to be used for plugin configuration.");
            return "Instance001";
        }



        /// <summary>
        /// The key must be present or the indexer throws; callers check for it first. An empty
        /// value gives 0, and a non-numeric one makes Int32.Parse throw FormatException.
        /// </summary>
        public int getPluginVersion(string key)
        {
            string sValue = mOptions[key];
            if (!String.IsNullOrEmpty(sValue))
            {
                return Int32.Parse(sValue);
            }
            return 0;
        }

        /// <summary>
        /// Splits the /m value on commas: 10,12,18 gives [10, 12, 18], and an empty value gives an
        /// empty list. Versions are not checked against the supported list here. An empty item, as
        /// in 10,,12, throws FormatException.
        /// </summary>
        public List<int> GetProvidedVersion()
        {
            try
            {
                List<int> list = new List<int>();
                string sValues = mOptions["m"];
                if (!String.IsNullOrEmpty(sValues))
                {
                    string[] tokens = sValues.Split(new char[] { ',' });
                    foreach (string version in tokens)
                    {
                        int iVersion = Int32.Parse(version);
                        list.Add(iVersion);
                    }
                }
                return list;
            }
            catch
            {
                throw;
            }

        }
    }
}
