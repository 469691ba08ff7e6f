/*
 * Exposes a public map from int keys to Cdef through getHashClass, which returns null until
 * assigned.
 */
using System.Collections.Generic;

using XmlManagedMsg;


namespace CVModelsMsg
{
    public partial class hashClass : ProcessingInfoBase
    {
 
        public  Dictionary<int, Cdef> classHash;
        public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass ()
        {
            return classHash;
        }
    }
}
