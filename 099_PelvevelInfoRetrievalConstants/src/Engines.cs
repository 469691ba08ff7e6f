/*
 * Gathers the engine names FAST4, FAST5 and SPP into one shared set built once when the type
 * initialises.
 */
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Constants
{
   public static class Engines
   {
       static Engines()
       {
           // Field initializers run before this body, so set already exists here; reassigning a
           // name later does not update the set.
           if (set != null)
           {
               set.Add(FAST4);
               set.Add(FAST5);
               set.Add(SPP);
           }
       }

       public static string FAST5 = "FAST5";
       public static string FAST4 = "FAST4";
       public static string SPP = "SPP";
       private static HashSet<string> set = new HashSet<string>();
       public static HashSet<string> Set
       {
           get
           {
               return set;
           }
       }
   }
}
