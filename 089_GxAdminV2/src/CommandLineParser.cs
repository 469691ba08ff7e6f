using System;
using System.Collections.Specialized;//StringDictionary
using System.Text.RegularExpressions;//Regex, RegexOptions
using System.Windows;
using System.Windows.Controls;//Button

namespace GxAdminV2
{
    public class CommandLineParser
    {
        private StringDictionary ParameterMap;

        public CommandLineParser()
        {
            ParameterMap = new StringDictionary();
        }

        public CommandLineParser(string[] Args)
        {
            ParameterMap = new StringDictionary();
            // Splits on a leading -, -- or / and on = or :. The (?!\\) keeps drive colons such as
            // c:\ from splitting.
            Regex Splitter = new Regex(@"^-{1,2}|^/|=|:(?!\\)",RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Removes one optional enclosing quote at each end.
            Regex Remover = new Regex(@"^['""]?(.*?)['""]?$",RegexOptions.IgnoreCase | RegexOptions.Compiled);
            string Parameter = null;
            string[] Parts;
                                               
            // Valid parameters forms:
            // {-,/}paramter[{=,:}value]
            // Examples: -user2 /user:foo /pwd=bar
            //           -file c:\some\file.ext i=5 t:2
            // Note that
            // 1. parameters without matching value standalone will receive value "true"
            // 2. No '-','/' or value before '=' or ':' will cause standalone value. e.g. 'i' and 't' above.
            // 
            // Store the parameters in a HashTable-like object for easy access.
            
                  
            foreach (string parameter in Args)
            {
                // A limit of 3 keeps = or : inside the value, as in /url=a:b.
                Parts = Splitter.Split(parameter, 3);
                switch (Parts.Length)
                {
                    case 1://Found a value (for the last parameter found (space separator))
                        // For duplicate names, the first value wins.
                        if (Parameter != null) if (!ParameterMap.ContainsKey(Parameter))
                            {
                                Parts[0] = Remover.Replace(Parts[0], "$1");
                                ParameterMap.Add(Parameter, Parts[0]);
                            }
                        Parameter = null;
                        break;
                    case 2:
                        // Found a parameter 
                        // (with the value following after a colon or equal sign)
                        if (Parameter != null) if (!ParameterMap.ContainsKey(Parameter))
                            {
                                ParameterMap.Add(Parameter, "true");
                            }    
                        // The name waits for the next argument as its value, or it becomes "true".
                        Parameter = Parts[1];
                        break;
                    case 3:
                        // Found a parameter with a value 
                        // (whith the value following after a colon or equal sign)
                        if (Parameter != null) if (!ParameterMap.ContainsKey(Parameter))
                            {
                                ParameterMap.Add(Parameter, "true");
                            }
                        Parameter = Parts[1];
                        // Remove possible enclosing characters (",')
                        if (!ParameterMap.ContainsKey(Parameter))
                        {
                            Parts[2] = Remover.Replace(Parts[2], "$1");
                            ParameterMap.Add(Parameter, Parts[2]);
                        }
                        Parameter = null;
                        break;
                }
            }
            // In case a parameter is still waiting
            if (Parameter != null) if (!ParameterMap.ContainsKey(Parameter))
                {
                    ParameterMap.Add(Parameter, "true");
                }    
        }

        public string this [string Param]
        {
            get
            {
                // Names are not case-sensitive. A missing name returns null.
                return(ParameterMap[Param]);
            }
        }
    }
}
