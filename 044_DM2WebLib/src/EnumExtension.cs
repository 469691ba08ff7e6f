/*
 * Reflection helpers for enums. One lists every value of an enum type, another reads an attribute
 * placed on a single enum member, and Description returns the text of that member's
 * DescriptionAttribute, or null when it has none.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;

namespace DM2WebLib
{
    public static class EnumExtension
    {
        public static IEnumerable<T> GetValues<T>()
        {
            return Enum.GetValues(typeof(T)).Cast<T>();
        }
        public static T GetCustomAttributes<T>(this Enum enumVal)
        where T : System.Attribute
        {
            object attribute = null;
            // Finds the member by the value's name. An undefined number or a combined flags value
            // has a ToString that names no member, so nothing is found and default(T), which is
            // null, is returned.
            var memInfo = enumVal.GetType().GetMember(enumVal.ToString());
            if (memInfo != null && memInfo.Any())
            {
                var attributes = memInfo.First().GetCustomAttributes(typeof(T), false);
                attribute = attributes != null && attributes.Any() ? attributes.First() : null;
            }
            return (attribute == null) ? default(T) : (T)attribute;
        }

        public static string Description(this Enum value)
        {
            DescriptionAttribute attribute = value.GetCustomAttributes<DescriptionAttribute>();
            return attribute == null ? null : attribute.Description;
        }
    }
}
