/*
 * Parses command-line switches that start with '-' or '/' into a map from lowercased switch name
 * to value, then answers presence and value queries against that map. ParseCommandLine must run
 * first, because CheckOption and GetOption only read what it stored.
 */
using System.Collections.Generic;
using System.Linq;

namespace FenlaVan
{
    internal class CvSQLConfigOptions
    {
        private Dictionary<string, string> m_options = new Dictionary<string, string>();
        public string ErrorMessage = "";

        private readonly static string[] K_OPTIONS = {
            "h", "r", "ra", "ro", "rn", "ur", "rp", "i", "u", "up", "rv", "uv","uo"
        };

        bool IsValidOption(string option)
        {            
            if ( K_OPTIONS.Contains( option.ToLower() ) )
                return true;            
            return false;
        }

        /// <summary>
        /// A switch takes the next argument as its value only when that argument does not start
        /// with '-' or '/', so "/i 10 /u" yields i=10 and u with an empty value. A repeated switch
        /// keeps its first value, and parsing stops at the first unknown name with ErrorMessage
        /// set.
        /// </summary>
        public bool ParseCommandLine(string[] args)
        {
            for (int index = 0; index < args.Length; index++)
            {
                string option = "";
                string value = "";

                if (IsOption(args[index]))
                {
                    option = args[index].Substring(1);

                    if (!IsValidOption(option))
                    {
                        ErrorMessage = string.Format("Invalid Option [{0}]", option);
                        return false;
                    }

                    if (index + 1 < args.Length && !IsOption(args[index + 1]))
                    {
                        value = args[index + 1];
                        index++;
                    }
                }

                if (!m_options.ContainsKey(option.ToLower()))
                    m_options.Add(option.ToLower(), value);
            }
            return true;
        }

        public bool CheckOption(string option)
        {
            string value;
            return GetOption(option, out value);
        }

        public bool GetOption(string option, out string value)
        {
            value = "";
            // On a miss, TryGetValue sets value to null despite the empty default above, and the
            // result is false.
            return m_options.TryGetValue(option.ToLower(), out value);
        }

        private bool IsOption(string arg)
        {
            if (arg[0] == '-' || arg[0] == '/')
                return true;

            return false;
        }
    }
}
