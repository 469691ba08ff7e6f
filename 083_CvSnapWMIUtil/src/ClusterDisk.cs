// Own code written from CvWMIClusBase's use: a cluster disk resource and the shared volumes on it.
using System.Collections.Generic;

namespace CvSnapWMIUtil
{
    public class ClusterDisk
    {
        public string ResourceId { get; set; }
        public string DiskName { get; set; }
        public List<ClusterSharedVolume> mClusShrdVols = new List<ClusterSharedVolume>();
    }

    public class ClusterSharedVolume
    {
        // snapshot-side identity of the volume, kept from the caller
        public string SMVolumeId { get; set; }
        public string SMMountVolumeId { get; set; }
        public string RegPath { get; set; }
        public string RegGuid { get; set; }
        public string VolSerialNumber { get; set; }
        // cluster-side details read from MSCluster_DiskPartition
        public string CSVPath { get; set; }
        public string CSVGuid { get; set; }
        public string PartNum { get; set; }
        public string FileSystem { get; set; }
    }
}
