/*
 * Small collection and string helpers. Insert relies on CheckItemInList to add an item only when
 * no equal item is present. ExtractTokens splits a delimited string and passes each converted
 * piece to a callback. ConvertItemsToDelimiterSeparatedString does the reverse and joins converted
 * items with a delimiter. CustomStringComparer supplies equality under a chosen StringComparison
 * for use with these helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DM2WebLib.Utils
{
    public class CollectionUtils
    {
        /// <summary>
        /// Returns true only when the item was added; the membership check is a linear scan, so
        /// each insert costs O(n).
        /// </summary>
        public static bool Insert<T, U>(ICollection<T> container, T item, U comparer) where U : IEqualityComparer<T>
        {
            bool insertedFlag = false;
            if (!CheckItemInList(container, item, comparer))
            {
                container.Add(item);
                insertedFlag = true;
            }
            return insertedFlag;
        }

        /// <summary>
        /// Uses the comparer when given, otherwise the element's own Equals, and stops at the first
        /// match.
        /// </summary>
        public static bool CheckItemInList<T, U>(ICollection<T> container, T itemToCheck, U comparer) where U : IEqualityComparer<T>
        {
            bool itemFound = false;
            foreach (T item in container)
            {
                if (comparer != null)
                {
                    if (comparer.Equals(item, itemToCheck))
                    {
                        itemFound = true;
                        break;
                    }
                }
                else
                {
                    if (item.Equals(itemToCheck))
                    {
                        itemFound = true;
                        break;
                    }
                }
            }
            return itemFound;
        }

        public delegate bool GenericOperation<T>(T attrValue);

        public delegate T TypeConvertor<T, U>(U uType);


        public static void ExtractTokens<T>(string tokens, string separator, GenericOperation<T> operation, TypeConvertor<T, string> t)
        {
            // Nothing happens when either delegate is null or tokens is null or empty.
            if (operation != null && t != null)
            {
                if (!string.IsNullOrEmpty(tokens))
                {
                    // Each character of separator is its own split point and empty pieces are
                    // dropped, so "1,,2;3" with ",;" yields "1", "2", "3".
                    string[] tokenArr = tokens.Split(separator.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    for (int index = 0; index < tokenArr.Length; index++)
                    {
                        operation(t(tokenArr[index]));
                    }
                }
            }
        }

        /// <summary>
        /// A null collection yields "", and items whose conversion is null or empty are skipped
        /// without a delimiter of their own.
        /// </summary>
        public static string ConvertItemsToDelimiterSeparatedString<T>(ICollection<T> collection, string delimiter, TypeConvertor<string, T> conv)
        {
            StringBuilder tokens = new StringBuilder();
            if (collection != null)
            {
                int count = 1;
                foreach (T token in collection)
                {
                    string str = conv(token);
                    if (!string.IsNullOrEmpty(str))
                    {
                        tokens.Append(str);
                        // The delimiter goes after every non-empty item except the last position;
                        // for ["a","","c"] with "," this gives "a,c".
                        if (collection.Count != count)
                        {
                            tokens.Append(delimiter);
                        }
                    }
                    else if (collection.Count == count)
                    {
                        // Guards the trim when nothing has been appended, such as when every item
                        // converted to empty.
                        if (tokens.Length >= delimiter.Length)
                        {
                            tokens.Remove(tokens.Length - delimiter.Length, delimiter.Length);
                        }
                    }
                    count++;
                }
            }
            return tokens.ToString();
        }

        public static UInt64 StringToUlong(string num)
        {
            UInt64 u64Num = 0;
            // TryParse leaves 0 on failure, so invalid, negative or overflowing text such as "-1"
            // returns 0.
            UInt64.TryParse(num, out u64Num);
            return u64Num;
        }

        /// <summary>
        /// Identity conversion, handy as the TypeConvertor argument when items are already strings.
        /// </summary>
        public static string StringConvertor(string str)
        {
            return str;
        }
    }

    public class CustomStringComparer : IEqualityComparer<string>
    {
        private StringComparison stringComparison;
        public CustomStringComparer(StringComparison scomparison)
        {
            stringComparison = scomparison;
        }
        public bool Equals(string lhsString, string rhsString)
        {
            bool retVal = false;
            // Equality follows the configured StringComparison, so OrdinalIgnoreCase treats "Abc"
            // and "abc" as equal.
            if (String.Compare(lhsString, rhsString, stringComparison) == 0)
            {
                retVal = true;
            }
            return retVal;
        }
        public int GetHashCode(string obj)
        {
            int retVal = 0;
            // A null string hashes to 0.
            if (obj != null)
            {
                retVal = obj.GetHashCode();
            }
            return retVal;
        }
    }
}
