using System.Runtime.Serialization;

namespace CVInfoRetrievalService.DataContract
{
    // Schema and config contracts of IQueryLayer; their members are those the Solr plug-in (071) reads and writes.
    [DataContract] public class SchemaInfo { }
    [DataContract] public class ConfigInfo { }
    [DataContract] public class SchemaRequestWrapper { }
    [DataContract] public class ConfigRequestWrapper { }

    [DataContract]
    public class ErrorObj
    {
        [DataMember] public int errorCode { get; set; }
        [DataMember] public string errorMsg { get; set; }
    }

    [DataContract]
    public class SchemaOperationResponse
    {
        [DataMember] public ErrorObj error { get; set; }
    }
}
