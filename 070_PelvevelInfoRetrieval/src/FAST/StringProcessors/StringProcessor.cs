/*
 * Holds two ways of rewriting query text. AStringProcessor is a base for chainable processors:
 * Process feeds the input through each added child in order, and TokenizeAndProcess runs every
 * token from Tokenize through that same chain. FASTStringProcessor turns free text into a query
 * string in steps. It splits the text into quoted and unquoted segments, passes each segment
 * through a special-character step and breaks unquoted text into words. It then quotes reserved
 * keywords, inserts AND between adjacent plain words, and drops boolean keywords that are doubled
 * or stand at either end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Pelvevel.Utils;

namespace Pelvevel.InfoRetrieval.FAST.StringProcessors
{
    #region Interfaces & abstract classes

    /// <summary>
    /// Contract for a text processor that either transforms a whole input into Result or splits it
    /// into ResultSet, and that can hold child processors added with AddProcessor.
    /// </summary>
    internal interface IStringProcessor
    {
        void Process(string input);

        void Tokenize(string input);
        
        List<string> ResultSet { get; }
        
        string Result { get; }

        string Replacement { set; }

        /// <summary>
        /// Pass any object as param to every processor
        /// e.g. in the case of passing a char class for a specified processor
        /// </summary>
        /// <param name="initObject"></param>
        /// <returns></returns>
        bool Init(object initObject);
        
        bool Replace { set; }
        
        string PatternString { set; }

        void AddProcessor(IStringProcessor proc);
    }

    /// <summary>
    /// Base processor whose own behaviour is only to chain its children; results are replaced, not
    /// merged, on each Process, Tokenize or TokenizeAndProcess call.
    /// </summary>
    internal abstract class AStringProcessor:IStringProcessor
    {
        protected List<string> _resultSet = new List<string>();
        
        protected string _result = String.Empty;

        protected List<IStringProcessor> _processors = new List<IStringProcessor>();
        
        protected bool _replace = false;
        
        protected string _replacement = String.Empty;
        
        protected string _patternString = string.Empty;

        protected AStringProcessor() { }

        virtual public void Process(string input)
        {
            // Clears both Result and ResultSet first, so the output of an earlier call never leaks
            // into this one.
            Reset();

            foreach (IStringProcessor processor in _processors)
            {
                if (processor == null)
                {
                    continue;
                }
                processor.Process(input);
                // Each child's Result becomes the next child's input; with no children, or only
                // null ones, Result equals the input unchanged.
                input = processor.Result;
            }

            _result = input;
        }

        virtual public bool Replace
        {
            set
            {
                _replace = value;
            }
        }

        virtual public void Tokenize(string input)
        {
            // The base version only clears the results, so ResultSet stays empty and
            // TokenizeAndProcess produces an empty list unless a subclass overrides this to fill
            // _resultSet.
            Reset();
        }

        /// <summary>
        /// Tokenize and process as passed by the processors
        /// can be used to generate a comma separated resultset processed
        /// </summary>
        ///<example>
        /// Suppose we have to ignore a group of characters in a given input string
        /// TextBetweenQuotes processor can be used to tokenize text between quotes only
        /// IgnoreSpecialCharacters processor can then be used to process these tokenized strings and ignore special characters in between.
        /// We are now left with a concatenated text of processed tokens
        ///</example>
        virtual public void TokenizeAndProcess(string input)
        {
            Tokenize(input);
            List<string> tmpResultSet = new List<string>();
            if (ResultSet != null && ResultSet.Count > 0)
            {
                foreach (string tokenizedResult in ResultSet)
                {
                    string finalResult = tokenizedResult;
                    // Every token goes through the whole child chain on its own: tokens [x, y]
                    // with children P then Q give [Q(P(x)), Q(P(y))].
                    foreach (IStringProcessor subProcessor in _processors)
                    {

                        if (subProcessor == null)
                        {
                            continue;
                        }

                        subProcessor.Process(finalResult);
                        finalResult = subProcessor.Result;

                    }
                    tmpResultSet.Add(finalResult);
                }
            }

            // The processed tokens replace the raw ones in _resultSet; Result is not set by this
            // method.
            _resultSet = tmpResultSet;
        }
        protected void Reset()
        {
            _result = string.Empty;
            _resultSet = new List<string>();
        }

        virtual public List<string> ResultSet { get { return this._resultSet; } }
        virtual public string Result { get { return _result; } }

        virtual public string Replacement
        {
            set { _replacement = value; }
        }

        virtual public bool Init(object initObject) { return true; }
        
        virtual public string PatternString { set { _patternString = value; } }
        
        /// <summary>
        /// Null children are ignored here, and the chains in Process and TokenizeAndProcess also
        /// skip null entries.
        /// </summary>
        virtual public void AddProcessor(IStringProcessor processor)
        {
            if (processor != null)
            {
                _processors.Add(processor);
            }
        }
    }

    #endregion
    
    /// <summary>
    /// Keeps only the last Result as state; every helper is static, and each Process call starts
    /// over from its own input.
    /// </summary>
    internal class FASTStringProcessor
    {
        protected string _result = string.Empty;

        public FASTStringProcessor()
        {
        }

        /// <summary>
        /// Example: for input find "red car" now, the quoted split gives [find , "red car",  now].
        /// The word split keeps the quoted segment whole and yields find and now from the others.
        /// The joiner then produces find AND "red car" AND now, provided the special-character step
        /// leaves these tokens unchanged and none of them matches a keyword.
        /// </summary>
        public string Process(string input)
        {
            _result = input;
            List<string> tokenized = TokenizeQuotedString(_result);
            List<string> wordsTokenized = new List<string>();
            foreach (string tok in tokenized)
            {
                if (string.IsNullOrEmpty(tok))
                {
                    continue;
                }
                // The character class used in the special-character step leaves out double quotes,
                // which lets ProcessStringAsWordTokens still recognise a quoted segment by its
                // quotes.
                List<string> tmpTokenWords = ProcessStringAsWordTokens(ProcessSpecialCharacters(tok,""));
                if (tmpTokenWords != null && tmpTokenWords.Count > 0)
                {
                    wordsTokenized.AddRange(tmpTokenWords);
                }
            }
            _result = ConvertTokensToStringAfterFQLBoolProcessing(wordsTokenized);
            return _result;
        }

        /// <summary>
        /// Builds the final query from word tokens. Reserved words in each token are quoted first.
        /// A plain word that follows another plain word gets an AND inserted before it. A boolean
        /// keyword is kept only right after a plain word, so leading and doubled boolean keywords
        /// disappear.
        /// </summary>
        private static string ConvertTokensToStringAfterFQLBoolProcessing(List<string> tokenized)
        {
            string result = string.Empty;
            string logicalAnd = "AND";

            List<string> wordsTokenized = new List<string>();

            if (tokenized == null || tokenized.Count <= 0)
            {
                return result;
            }

            foreach (string tok in tokenized)
            {
                string strInput = tok;
                strInput = ProcessReservedWords(strInput);

                if (!CheckForFQLBoolean(strInput))
                {
                    #region IF the word is not a boolean operator (&&, ||), then add it to the result list of words
                    if (wordsTokenized.Count < 1)
                    {
                        wordsTokenized.Add(strInput);
                    }
                    else if (CheckForFQLBoolean(wordsTokenized[wordsTokenized.Count - 1]))
                    {
                        wordsTokenized.Add(strInput);
                    }
                    else
                    {
                        wordsTokenized.Add(logicalAnd);
                        wordsTokenized.Add(strInput);
                    }
                    #endregion
                }
                else if(wordsTokenized.Count >0  && !CheckForFQLBoolean(wordsTokenized[wordsTokenized.Count-1]))
                {
                    #region If the word is a FQL boolean operator and the previous word is not, add it.
                    wordsTokenized.Add(strInput);
                    #endregion
                }
            }

            // Tokens are joined with single spaces; a boolean keyword left at the end, or one that
            // ends up at the start, is then removed.
            result = CollectionUtils.ConvertItemsToDelimiterSeparatedString(wordsTokenized,
                                                            " ", delegate(string str) { return str; });
            //Replace words at the begining or at the end...
            result = ReplaceAllFQLBoolStartEnds(result);

            return result;
        }

        /// <summary>
        /// Places quotes around FQL reserved keywords, if the keywords are not already within quotes
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private static string ProcessReservedWords( string strInput)
        {
            string strOutput = strInput;

            // If string is modified quoted_string, return
            if(string.IsNullOrEmpty(strInput) || ((strInput.StartsWith("\"") && strInput.EndsWith("\"")) && strInput.Length != 2))
            {
                return strOutput;
            }

            // Builds an alternation from Keywords.Items with each entry in its own group: entries
            // a and b give (a)|(b).
            string strItems = CollectionUtils.ConvertItemsToDelimiterSeparatedString(Keywords.Items, "|",
                                delegate(string str1)
                                {
                                    return "(" + str1 + ")";
                                });

            // If string is empty or Non-blank character , return input string
            if (string.IsNullOrEmpty(strInput))
            {
                return strOutput;
            }

            // Handle of string containing only "
            if ((strInput.StartsWith("\"") && strInput.EndsWith("\"")))
            {
                // If not empty, i.e consists of a single "
                if (strInput.Length != 2)
                {
                    return strOutput;
                }
                // If empty
                else
                {
                    return string.Empty;
                }

            }

            // The match is whole-word and case-insensitive: if and is a keyword, cats AND dogs
            // becomes cats "AND" dogs, keeping the original casing inside the quotes.
            Regex processReservedWordsRegEx = new Regex(@"(?<splwords>\b(" + strItems + @")\b)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            strOutput = processReservedWordsRegEx.Replace(strInput, delegate(Match m1)
            {
                if (m1 == null)
                {
                    return string.Empty;
                }

                return '"' + m1.ToString() + '"';
            });
            return strOutput;

        }

        /// <summary>
        /// Examines the string for punctuations & spaces and returns a string array of tokenized words
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private static List<string> ProcessStringAsWordTokens(string strInput)
        {
            // Quoting is judged before reserved words are processed, because that step can add
            // quotes to a token that was not quoted.
            bool wasQuoted = !string.IsNullOrEmpty(strInput) && strInput.StartsWith("\"") && strInput.EndsWith("\"");
            strInput = ProcessReservedWords(strInput);

            List<string> tokenized = new List<string>();

            if (string.IsNullOrEmpty(strInput))
            {
                return tokenized;
            }

            if (wasQuoted)
            {
                // A quoted token is kept as a single token, spaces included, instead of being
                // split into words.
                if (strInput.Length != 2)
                {
                    tokenized.Add(strInput);
                }
                return tokenized;
            }

            // Splits on every character other than ?, *, digits, word characters, double and
            // single quotes and backslash, so spaces, commas and parentheses separate words: a, (b
            // c) gives [a, b, c] once empty pieces are dropped.
            Regex tmpRE = new Regex(@"[^\?\*\d\w""\'\\]");
            string[] splits = tmpRE.Split(strInput);
            if (splits != null && splits.Count() > 0)
            {
                tokenized = splits.Where(strItem => !string.IsNullOrEmpty(strItem)).ToList();
            }

            return tokenized;
        }
        
        /// <summary>
        /// Checks whether the given input string is an FQLBoolean.
        /// Returns true if its is FQLBoolean, otherwise returns false.
        /// </summary>
        /// <param name="strInput"></param>
        /// <returns></returns>
        private static bool CheckForFQLBoolean(string strInput)
        {
            bool bCheck = false;

            // Quoted or empty tokens never count as boolean keywords.
            if (string.IsNullOrEmpty(strInput) ||
                    (strInput.StartsWith("\"") && strInput.EndsWith("\"")))
            {
                return bCheck;
            }

            string patternString = CollectionUtils.ConvertItemsToDelimiterSeparatedString(Keywords.BooleanItems, "|",
                                            delegate(string str1)
                                            {
                                                return "(" + str1 + ")";
                                            });

            // IsMatch succeeds when any boolean keyword appears as a whole word anywhere in the
            // token, ignoring case, not only when the token is exactly that keyword.
            Regex tmpRegEx = new Regex(@"(?<splFQLBool>\b(" + patternString + @")\b)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

            bCheck = tmpRegEx.IsMatch(strInput);
            return bCheck;
        }

        /// <summary>
        /// Divides the quoted string into multiple tokens based on quoted regions
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static List<string> TokenizeQuotedString(string str)
        {
            bool inQuotes = false;
            int indexOfCharAfterQuote = -1;
            int offset = -1;
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(str))
            {
                return result;
            }
            // str always begins at the current segment; inside quotes, offset 0 makes the search
            // skip the opening quote at index 0 to find the closing one. Example: a "b c" d gives
            // the segments [a , "b c",  d].
            while ((indexOfCharAfterQuote = str.IndexOf('"', offset + 1)) != -1)
            {
                if (inQuotes == true)
                {
                    // A closed quoted segment is kept with both quotes; the text after it becomes
                    // the new str, and the search restarts from index 0.
                    result.Add(str.Substring(0, indexOfCharAfterQuote + 1));
                    if (indexOfCharAfterQuote != str.Length - 1)
                    {
                        str = str.Substring(indexOfCharAfterQuote + 1);
                        indexOfCharAfterQuote = offset = -1;
                    }
                    else
                    {
                        str = null;
                        break;
                    }
                    inQuotes = false;
                }
                else
                {
                    // Text before an opening quote is added as its own segment, and str is cut so
                    // that it starts at that quote.
                    if (indexOfCharAfterQuote != 0)
                    {
                        result.Add(str.Substring(0, indexOfCharAfterQuote));
                        str = str.Substring(indexOfCharAfterQuote);
                    }
                    inQuotes = true;
                    offset = 0;
                    indexOfCharAfterQuote = -1;
                }
            }

            if (!string.IsNullOrEmpty(str))
            {
                // An unclosed quote keeps only the text after it and drops the quote mark: a "b
                // gives [a , b], and a trailing lone quote is dropped.
                if (inQuotes == true)
                {
                    if (!str.Equals("\""))
                        result.Add(str.Substring(1));
                }
                else
                {
                    result.Add(str);
                }
            }

            List<string> tokenized = null;

            // Only an input consisting of a single " leaves the result empty; it is returned as
            // one empty token.
            if (result.Count == 0)
            {
                tokenized = new List<string>();
                if (str.Equals("\""))
                {
                    tokenized.Add("");
                }
                else
                {
                    tokenized.Add(str);                
                }
            }
            else
            {
                tokenized = result;
            }            
            
            return tokenized;
        }

       private static string ProcessSpecialCharacters (string strInput, string replacementChar)
       {
           if (string.IsNullOrEmpty(strInput))
           {
               return string.Empty;
           }
           // The pattern covers every character other than ?, *, digits, whitespace, word
           // characters, quotes, backslash and parentheses; Process always passes an empty
           // replacement.
           return TextUtils.ProcessSpecialCharacters(strInput, @"(?<splchars>[^\?\*\d\s\w""\'\\\(\)])", replacementChar);
       }

        public virtual string Result
        {
            get
            {
                return _result;
            }
        }

        private static string ReplaceAllFQLBoolStartEnds(string input)
        {
            string output = input;
            string tmp = input;
            // Repeats until a pass no longer shortens the string, because each pass strips at most
            // one keyword at each end: with a boolean keyword K, K K a needs two passes.
            do
            {
                output = tmp;
                tmp = ReplaceFQLBoolStartEnds(tmp);
            } while(output.Length != tmp.Length);
            return tmp;
        }

        /// <summary>
        /// Removes a boolean keyword at the start or at the end
        /// </summary>
        /// <param name="input"></param>
        /// <returns>String result which has no AND or OR either infront or at the end</returns>
        private static string ReplaceFQLBoolStartEnds(string input)
        {
            // A string that starts and ends with a quote is returned as it is, even if boolean
            // keywords sit at its edges inside the quotes.
            if (string.IsNullOrEmpty(input) ||
                    (input.StartsWith("\"") &&
                    input.EndsWith("\"")))
            {
                return input;
            }

            string patternString = CollectionUtils.ConvertItemsToDelimiterSeparatedString(Keywords.BooleanItems, "|",
                                         delegate(string str1)
                                         {
                                             return "(" + str1 + ")";
                                         });

            // Leading whitespace before a starting keyword, and trailing whitespace after an
            // ending one, are removed with it, but the space separating it from the next word
            // stays: K a becomes " a".
            Regex tmpRegEx = new Regex(@"(?<FQLBoolBeginEnd>(^[\s]*(" + patternString + @")\b)|(\b(" + patternString + @")[\s]*$))", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            
            return tmpRegEx.Replace(input, "");
        }
    }
}
