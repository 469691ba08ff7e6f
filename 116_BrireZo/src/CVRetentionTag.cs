using System;
using System.Linq;

namespace BrireZo
{
    /// <summary>
    /// This creates a PelveVel Retention Tag with an Id (Guid), name, retention age and action set.
    /// </summary>
    class CVRetentionTag              
    {
        public string name;
        public int    age;
        public string action;
        public string id;

        public CVRetentionTag()
        {
            name = action = id = "";
            age = -1;
        }

        public CVRetentionTag(string _name, int _age, string _action, string _id)
        {
            name   = _name;
            action = _action;
            id     = _id;
            age    = _age;
        }
       
        /// <summary>
        /// Takes the retention age limit from the tag in the form of "90.Days". 
        /// Converts this to an int, ie. 90
        /// </summary>
        /// <param name="retentAgeLimit"></param>
        /// <returns></returns>
        public static int extractRetentionAge(string retentAgeLimit)
        {
            // Returns -1 for null, empty, or text with no '.' after the first character; "90.Days"
            // gives 90.
            int nAge = -1;
            if (String.IsNullOrEmpty(retentAgeLimit)) return nAge;

            int punchPos = retentAgeLimit.IndexOf('.');
            if (punchPos > 0)
            {
                // A non-numeric prefix such as "x.Days" makes Convert.ToInt32 throw
                // FormatException.
                nAge = Convert.ToInt32(retentAgeLimit.Substring(0, punchPos));
            }

            return nAge;

        }
    }
}
