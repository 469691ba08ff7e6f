using System;
using System.Collections.Generic;
using System.Collections;

namespace TestApp
{
    // Custom Comparer to sort the filenames properly while scanning
    class CompareFileInfo : IComparer
    {
        public int Compare(Object x, Object y)
        {
            System.IO.FileInfo info1 = (System.IO.FileInfo)x;

            System.IO.FileInfo info2 = (System.IO.FileInfo)y;

            // Ordinal comparison orders by character code, so "B.txt" sorts before "a.txt".
            return string.Compare(info1.Name, info2.Name, StringComparison.Ordinal);
        }
    }
}
