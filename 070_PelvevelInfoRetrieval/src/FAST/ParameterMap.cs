/*
 * Translates request parameter names into Parameter constants or fixed strings through a static
 * dictionary built once and registered with ExternalConstants; GetValueFor performs the lookup and
 * ParamMap exposes the dictionary.
 */
using System.Collections.Generic ;
using Pelvevel.InfoRetrieval ;

namespace Pelvevel.InfoRetrieval.FAST
{
    public class ParameterMap 
    {
        static Dictionary <string, string> map ;

        static ParameterMap () 
        {
            map = new Dictionary <string, string> () ;
            map.Add ("RESULTOFFSET", Parameter.OFFSET) ;
            map.Add ("HITS", Parameter.HITS) ;
            map.Add ("SORTFIELD",  Parameter.SORT_BY) ;
            map.Add ("SORT_STYLE", Parameter.SORT_DIRECTION) ;

            map.Add ("ENABLE_SYNONYM", Parameter.QT_QUERYSYNONYMS) ;
            map.Add ("ENABLE_LEMMATIZATION", Parameter.LEMMATIZE) ;
            map.Add ("ENABLE_NAVIGATION", Parameter.NAVIGATE) ;
            map.Add ("SIMILARITY", Parameter.SIMILAR_TYPE) ;
            map.Add ("DOCVECTOR", Parameter.SIMILAR_TO) ;

            map.Add ("LANGUAGE", Parameter.LANGUAGE) ;
            map.Add ("QUERY_TIMEOUT", Parameter.TIMEOUT) ;
            
            // The two duplicate-removal names map to fixed strings instead of Parameter constants.
            map.Add ("ENABLEDUPLICATEITEMREMOVAL", "rff_ddr:enabled") ;
            map.Add ("GENERICDUPLICATEITEMREMOVAL", "rff_ddr:slot1") ;

            ExternalConstants.SetParameterMap (map) ;
        }


        /// <summary>
        /// Returns true only for a non-empty name that is present in the map. Unlike ParamValueMap,
        /// a miss has no fallback: an unknown name returns false with paramValEquiv null, as
        /// TryGetValue sets it. A null name makes TryGetValue throw, which is caught, and the
        /// method returns false.
        /// </summary>
        public static bool GetValueFor (string paramValue, out string paramValEquiv) 
        {
            bool flag = false;
            paramValEquiv = string.Empty ;
            try 
            {
                if (string.IsNullOrEmpty (paramValue) == false ) 
                { 
                    flag = true;
                }
                
                flag = map.TryGetValue (paramValue, out paramValEquiv) && flag ;
            }
            catch (System.Exception )
            {
            }
            return flag ;
        }

        /// <summary>
        /// Returns the dictionary itself rather than a copy, so changes made through it affect
        /// every later GetValueFor call.
        /// </summary>
        public static Dictionary<string, string> ParamMap 
        {
            get 
            {
                return map ;
            }
        }
    }
}
