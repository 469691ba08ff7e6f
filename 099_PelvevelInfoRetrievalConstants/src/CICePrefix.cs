/*
 * Holds the role names of content-indexing engines and the prefixes of their cores as public
 * static strings, which any code may reassign at run time.
 */
using System;

namespace Pelvevel.InfoRetrieval.Constants
{
    public class CIEngineRole
    {
        public static string None = String.Empty;
        public static string EdgeRole = "Edge";
        public static string ExchangeRole = "Exchange";
        public static string NFSRole = "NFS Index";
        public static string FSRole = "FileSystem Index";
    }

    public class CICorePrefix
    {
        /// <summary>
        /// None is the empty string, not null, in both classes.
        /// </summary>
        public static string None = String.Empty;

        public static string Edge = "edge";
        public static string Version = "version";

        public static string Extent3DFS = "nfsindexextent";
        public static string Latest3DFS = "nfsindexlatest";
        public static string Version3DFS = "nfsindexversion";
        public static string LatestFS = "fsindex";
        public static string VersionFS = "fsindexversion";
    }
}
