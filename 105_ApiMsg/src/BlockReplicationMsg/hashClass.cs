/*
 * Builds a lookup from numeric class id to a Cdef holding the class name, its namespace and that
 * same id, covering the message types of this namespace. The table is filled once per instance in
 * the constructor and handed out by getHashClass.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    public class hashClass : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Public and mutable; getHashClass returns this same instance, so a change made through
        /// either path is seen by every holder of this object's table.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

        public hashClass()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicate id
            // anywhere in this list makes construction fail. Each key equals the id given to its
            // Cdef, as 1970454092 does for BLRVAIOFilterOpReq, matching its ProtoClass value.
            classHash.Add(1975167242, new Cdef("BlrRestorePoint", "BlockReplicationMsg", 1975167242));
            classHash.Add(1965831787, new Cdef("BlrVmScale", "BlockReplicationMsg", 1965831787));
            classHash.Add(1965627175, new Cdef("VMNetworkCard", "BlockReplicationMsg", 1965627175));
            classHash.Add(1964366944, new Cdef("BlrVmOp", "BlockReplicationMsg", 1964366944));
            classHash.Add(1975457918, new Cdef("GetBLRRecoveryOptionsXMLReq", "BlockReplicationMsg", 1975457918));
            classHash.Add(1975458351, new Cdef("GetBLRRecoveryOptionsXMLRsp", "BlockReplicationMsg", 1975458351));
            classHash.Add(1972101514, new Cdef("SetBLRRecoveryOptionsXMLReq", "BlockReplicationMsg", 1972101514));
            classHash.Add(1963003521, new Cdef("GetVMScaleReq", "BlockReplicationMsg", 1963003521));
            classHash.Add(1965081165, new Cdef("GetVMScaleResp", "BlockReplicationMsg", 1965081165));
            classHash.Add(1974138942, new Cdef("BLRVMOpReq", "BlockReplicationMsg", 1974138942));
            classHash.Add(1974734896, new Cdef("BLRVMOpResp", "BlockReplicationMsg", 1974734896));
            classHash.Add(1977410815, new Cdef("BlockReplicationBootInfo", "BlockReplicationMsg", 1977410815));
            classHash.Add(1977474601, new Cdef("GetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1977474601));
            classHash.Add(1977477029, new Cdef("GetBlockReplicationBootInfoResp", "BlockReplicationMsg", 1977477029));
            classHash.Add(1979050397, new Cdef("SetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1979050397));
            classHash.Add(1976055074, new Cdef("BlockReplicationProp", "BlockReplicationMsg", 1976055074));
            classHash.Add(1975842413, new Cdef("BlockReplicationInfo", "BlockReplicationMsg", 1975842413));
            classHash.Add(1976255227, new Cdef("GetBlockReplicationInfoReq", "BlockReplicationMsg", 1976255227));
            classHash.Add(1973230867, new Cdef("GetBlockReplicationInfoResp", "BlockReplicationMsg", 1973230867));
            classHash.Add(1979394159, new Cdef("SetBlockReplicationInfoReq", "BlockReplicationMsg", 1979394159));
            classHash.Add(1968851383, new Cdef("BLRSnapRecoveryOptions", "BlockReplicationMsg", 1968851383));
            classHash.Add(1978490721, new Cdef("BLRGranularRecoveryOptions", "BlockReplicationMsg", 1978490721));
            classHash.Add(1967708897, new Cdef("BLRRecoveryOptions", "BlockReplicationMsg", 1967708897));
            classHash.Add(1968498528, new Cdef("BLRClusterInfo", "BlockReplicationMsg", 1968498528));
            classHash.Add(1970454092, new Cdef("BLRVAIOFilterOpReq", "BlockReplicationMsg", 1970454092));
        }

        public override Dictionary<int, Cdef> getHashClass()
        {
            // Returns the field itself, not a copy.
            return this.classHash;
        }
    }
}
