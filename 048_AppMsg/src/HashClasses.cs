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
        static readonly Dictionary<string, Dictionary<int, Cdef>> tables = new Dictionary<string, Dictionary<int, Cdef>>();

        internal static Dictionary<int, Cdef> Of(Type hash)
        {
            lock (tables)
            {
                Dictionary<int, Cdef> table;
                if (tables.TryGetValue(hash.Namespace, out table)) return table;
                table = tables[hash.Namespace] = new Dictionary<int, Cdef>();
                foreach (Type type in hash.Assembly.GetTypes())
                {
                    if (type.Namespace != hash.Namespace || type == hash || type.IsAbstract || !typeof(CSMessageBase).IsAssignableFrom(type)
                        || type.GetConstructor(Type.EmptyTypes) == null) continue;
                    Cdef cdef = ((CSMessageBase)Activator.CreateInstance(type)).getClassDef();
                    if (cdef != null && cdef.ClassName == type.Name) table[cdef.ClassId] = cdef;
                }
                return table;
            }
        }
    }
}

namespace CVModelsMsg
{
    public partial class hashClass { public hashClass() { classHash = AppMsg.HashTables.Of(GetType()); } }
}
