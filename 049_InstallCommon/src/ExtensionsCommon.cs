/*
 * Adds a StringBuilder helper that formats its arguments with string.Format before appending them
 * as a line.
 */
using System.Text;

namespace InstallCommon
{
    public static class ExtensionsCommon
    {
        public static StringBuilder AppendLine(this StringBuilder stringbuild, string format, params object[] values)
        {
            return stringbuild.AppendLine(string.Format(format, values));
        }
    }
}
