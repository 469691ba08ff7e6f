/*
 * Static string helpers for parsing result text. They strip repeated prefixes, split on a
 * separator with an optional piece limit, join pieces back with a separator, and read integer
 * lists. Type and Pos read the same id from opposite ends: Type takes the first character and Pos
 * parses what follows the first two.
 */
using System;
using System.Text;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Result
{
	
	sealed class ParseUtils
	{
        public ParseUtils()
        {
        }
		
		/// <returns> The Stripped string
		/// </returns>
		internal static System.String StripFront(System.String source, System.String padding)
		{
			// Trims first, then removes every leading copy of padding: "--a" with "-" gives "a".
			System.String str = source.Trim();
			int padLength = padding.Length;
			
			while (str.StartsWith(padding))
			{
				str = str.Substring(padLength);
			}
			
			return str;
		}
		

		internal static System.String[] Split(System.String source)
		{
			return Split(source, - 1, " ");
		}
		

		internal static System.String[] Split(System.String source, System.String separator)
		{
			return Split(source, - 1, separator);
		}
		

		internal static System.String[] Split(System.String source, int max)
		{
			return Split(source, max, " ");
		}
		

		internal static System.String[] Split(System.String source, int max, System.String separator)
		{
			// Null or blank input gives the shared empty array rather than one empty piece.
			if (source == null)
				return EMPTY_ARRAY;
			
			System.String trimmed = source.Trim();
			if (trimmed.Length == 0)
				return EMPTY_ARRAY;
			
			// Multi-character separators are split by hand. A single character goes to
			// String.Split, which works on the untrimmed source and keeps empty pieces.
			if (separator.Length > 1)
			{
				ArrayList alist = new ArrayList();
				
				int index = - 1;
                bool cont = true;
                do
                {
                    // With a limit, the rest of the text becomes the last piece once max-1 pieces
                    // are collected: "a::b::c" with "::" and max 2 gives "a" and "b::c".
                    if (max != -1 && alist.Count == max - 1)
                    {
                        alist.Add(trimmed);
                        cont = false;
                    }
                    else
                    {
                        index = trimmed.IndexOf(separator);
                        if (index == -1)
                        {
                            alist.Add(trimmed);
                        }
                        else
                        {
                            // A separator at the front adds no empty piece, so "::a" gives just
                            // "a".
                            if (index > 0)
                            {
                                alist.Add(trimmed.Substring(0, (index) - (0)));
                            }
                            trimmed = trimmed.Substring(index + separator.Length);
                        }
                        cont = index >= 0;
                    }

                } while (cont);

                return (System.String[]) alist.ToArray(typeof(System.String));
			}
			else
			{
				return source.Split(separator.ToCharArray());
			}
		}
		

		internal static System.String Fold(System.String[] strings)
		{
			return Fold(strings, 0);
		}
		

		internal static System.String Fold(System.String[] strings, int index)
		{
			return Fold(strings, " ", index);
		}
		

		internal static System.String Fold(System.String[] strings, System.String sep, int index)
		{
			// A start index on the last element returns it alone. Otherwise each string is
			// followed by sep, so {"a","b"} from 0 gives "a b " with a trailing space.
			if (index == strings.Length - 1)
				return strings[index];
			
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			for (int j = index; j < strings.Length; j++)
			{
				buf.Append(strings[j]);
				buf.Append(sep);
			}
			return buf.ToString();
		}
		

		internal static int[] ParseInts(System.String[] ints)
		{
			int[] retval = new int[ints.Length];
			for (int i = 0; i < ints.Length; i++)
			{
				// Int32.Parse throws FormatException on any entry that is not a number.
				retval[i] = System.Int32.Parse(ints[i]);
			}
			return retval;
		}
		

		internal static System.String Type(System.String nid)
		{
			// Returns only the first character; an empty id throws ArgumentOutOfRangeException.
			return nid.Substring(0, (1) - (0));
		}
		

		internal static int[] Pos(System.String nid)
		{
			return Pos(nid, ".");
		}
		

		internal static int[] Pos(System.String nid, System.String split)
		{
			// Skips the first two characters and then parses each piece: "C.0.3" gives {0, 3}.
			System.String[] substring = Split(nid.Substring(2), split);
			int[] pos = new int[substring.Length];
			for (int i = 0; i < substring.Length; i++)
			{
				pos[i] = System.Int32.Parse(substring[i]);
			}
			return pos;
		}
		

		private static System.String[] EMPTY_ARRAY = new System.String[0];
	}
}
