using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CVInfoRetrievalService.DataContract
{
    // Schema and config contracts of IQueryLayer; their members are those the Solr plug-in (071) reads and writes.
    /// <summary>The core's schema as the Schema API returns it (JSON text).</summary>
    [DataContract] public class SchemaInfo { [DataMember] public string schema { get; set; } }

    /// <summary>The config components by name, as read from the Config API.</summary>
    [DataContract]
    public class ConfigInfo
    {
        [DataMember] public Dictionary<string, BaseComponentObject> initParams { get; set; }
        [DataMember] public Dictionary<string, BaseComponentObject> requestHandlers { get; set; }
        [DataMember] public Dictionary<string, BaseComponentObject> updateProcessor { get; set; }
        [DataMember] public Dictionary<string, BaseComponentObject> searchComponents { get; set; }
        [DataMember] public Dictionary<string, BaseComponentObject> transformer { get; set; }
    }

    /// <summary>One config component: its name, its defaults/invariants/appends and any other keys.</summary>
    [DataContract]
    public class BaseComponentObject
    {
        [DataMember] public string name { get; set; }
        [DataMember] public Dictionary<string, object> defaultParams { get; set; }
        [DataMember] public Dictionary<string, object> invariantsParams { get; set; }
        [DataMember] public Dictionary<string, object> appendsParams { get; set; }
        [DataMember] public Dictionary<string, object> additionalParams { get; set; }
    }

    [DataContract]
    public class FieldRequestWrapper
    {
        [DataMember] public ApiOperationType operationType { get; set; }
        [DataMember] public string fieldName { get; set; }
        [DataMember] public string fieldType { get; set; }
        [DataMember] public bool indexed { get; set; }
        [DataMember] public bool stored { get; set; }
        [DataMember] public bool docValues { get; set; }
        [DataMember] public bool multiValued { get; set; }
    }

    [DataContract]
    public class SchemaRequestWrapper
    {
        [DataMember] public List<FieldRequestWrapper> fieldObjects { get; set; }
        [DataMember] public List<FieldRequestWrapper> dynamicFieldObjects { get; set; }
    }

    [DataContract]
    public class ComponentRequestWrapper
    {
        [DataMember] public ApiOperationType operationType { get; set; }
        [DataMember] public ConfigComponentName configComponent { get; set; }
        [DataMember] public BaseComponentObject componentInfo { get; set; }
    }

    [DataContract] public class PropertyInfo { [DataMember] public string name { get; set; } [DataMember] public string value { get; set; } }

    [DataContract]
    public class PropertyRequestWrapper
    {
        [DataMember] public ApiOperationType operationType { get; set; }
        [DataMember] public ConfigPropertyType configPropertyType { get; set; }
        [DataMember] public PropertyInfo componentInfo { get; set; }
    }

    [DataContract]
    public class ConfigRequestWrapper
    {
        [DataMember] public List<ComponentRequestWrapper> componentRequest { get; set; }
        [DataMember] public List<PropertyRequestWrapper> propertiesRequest { get; set; }
    }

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
        [DataMember] public List<string> custom { get; set; }
    }
}
