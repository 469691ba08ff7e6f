/*
 * Holds one requirement in plain public fields: its type, id, name and optional data, which
 * defaults to null.
 */
using System;

namespace ZalreNor
{
    public class Requirement
    {
        public Requirement(RequirementType type, string id, string name, string data = null)
        {
            Type = type;
            Id = id;
            Name = name;
            Data = data;
        }

        public RequirementType Type;
        public string Id;
        public string Name;
        public string Data;
    }
}
