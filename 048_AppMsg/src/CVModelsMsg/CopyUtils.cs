using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>Copies getFieldValue hands out instead of the stored values.</summary>
    public static class CopyUtils
    {
        public static string bufCopy(string value)
        {
            return value == null ? null : new string(value.ToCharArray());
        }

        public static List<T> deepCopy<T>(List<T> items)
        {
            return items == null ? null : new List<T>(items);
        }
    }
}
