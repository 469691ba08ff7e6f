// The open-file (chunked file read) contracts of the web service that DraneRen's CVEdgeRecallHandler answers;
// the data contract form of the DM2ContentIndexing_OpenFileReq/OpenFileResp/FileData messages. Written from
// that caller; only the members it reads or sets.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract] public class OpenFileReq { [DataMember] public int offset; }

    [DataContract]
    public class OpenFileResp
    {
        [DataMember] public FileData fileContent;
        [DataMember] public List<Error> errList;
    }

    [DataContract]
    public class FileData
    {
        [DataMember] public byte[] data;
        [DataMember] public int offset;
        [DataMember] public bool endFile;
        [DataMember] public string fileName;
        [DataMember] public long fileSize;
    }
}
