using System;
using System.Linq;
using System.Text;

namespace CVSeeInstallUtil.util
{
    class ConfigUtil
    {
        /// <summary>
        /// Maps a 4-bit value (0–15) to its uppercase hex digit, indexed by masked nibbles below.
        /// </summary>
        private static char[] HEX = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };

        /// <summary>
        /// s must not be null, because s.Length is read; an empty string returns an empty string.
        /// </summary>
        public static string escapeValue(String s)
        {
            StringBuilder buf = new StringBuilder();
            bool atFirst = true;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                // Only the first character gets this check, so a leading space becomes "\ " and a
                // leading tab "\t".
                if (atFirst)
                {
                    atFirst = false;
                    if (c == ' ')
                    {
                        buf.Append('\\').Append(' ');
                        continue;
                    }

                    if (c == '\t')
                    {
                        buf.Append('\\').Append('t');
                        continue;
                    }
                }
                switch (c)
                {
                    // A tab after the first position is appended as is.
                    case '\t':
                        buf.Append('\t');
                        break;
                    case '\n':
                        buf.Append('\\').Append('n');
                        break;
                    case '\f':
                        buf.Append('\\').Append('f');
                        break;
                    case '\r':
                        buf.Append('\\').Append('r');
                        break;
                    case '\\':
                        buf.Append('\\').Append(c);
                        break;
                    default:
                        if (c > 31 && c < 127)
                        {
                            buf.Append(c);
                        }
                        else
                        {
                            buf.Append('\\').Append('u');
                            buf.Append(HEX[(c >> 12) & 0xf]);
                            buf.Append(HEX[(c >> 8) & 0xf]);
                            buf.Append(HEX[(c >> 4) & 0xf]);
                            buf.Append(HEX[(c >> 0) & 0xf]);
                        }
                        break;
                }
            }
            return buf.ToString();
        }
    }
}
