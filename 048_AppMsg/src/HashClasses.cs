using System;
using System.Collections.Generic;
using XmlManagedMsg;

// The class-id tables of AppMsg and CVModelsMsg (their hashClass pieces here declare classHash but fill nothing):
// every message class of the namespace, under the id its getClassDef gives.
namespace AppMsg
{
    public partial class hashClass { public hashClass() { classHash = HashTables.Of(GetType()); } }

    static class HashTables
    {
        internal static Dictionary<int, Cdef> Of(Type hash)
        {
            Dictionary<int, Cdef> table = new Dictionary<int, Cdef>();
            foreach (KeyValuePair<int, Cdef> entry in Initializer.ClassesOf(hash.Assembly))
                if (entry.Value.Namespace == hash.Namespace && entry.Value.ClassName != hash.Name)
                    table[entry.Key] = entry.Value;
            return table;
        }
    }
}

namespace CVModelsMsg
{
    public partial class hashClass { public hashClass() { classHash = AppMsg.HashTables.Of(GetType()); } }
}
