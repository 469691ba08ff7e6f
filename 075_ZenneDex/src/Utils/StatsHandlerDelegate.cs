/*
 * Callback types: one takes a seven-int statistics tuple, the other takes a list of entry ID
 * strings and returns a bool.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ZenneDex.Utils
{
    public delegate void StatsHandlerDelegate(Tuple<int, int, int, int, int, int, int> statsTuple);
    public delegate bool StubbingHandlerDelegate(System.Collections.Generic.List<string> szEntryIDList);
}
