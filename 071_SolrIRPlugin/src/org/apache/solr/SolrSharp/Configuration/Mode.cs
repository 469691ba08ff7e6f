/*
 * Access rights as flags; ReadWrite is Read | Write, value 3.
 */
using System;

namespace org.apache.solr.SolrSharp.Configuration
{
    [Flags]
    public enum Mode : int
    {
        Read = 0x1,
        Write = 0x2,
        ReadWrite = Read | Write
    }
}
