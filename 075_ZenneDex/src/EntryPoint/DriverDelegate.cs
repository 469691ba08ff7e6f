/*
 * Delegate types for a quit check, an indexing handler over two string lists, and a per-response
 * callback returning Int32.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ZenneDex.EntryPoint
{
    public delegate bool CheckQuitFlagDelegate();
    public delegate bool IndexingHandlerDelegate(System.Collections.Generic.List<string> requestMsgGUIDs, List<string> responseMsgInfo);
    public delegate Int32 driverDelegate(string itemResponse);
}
