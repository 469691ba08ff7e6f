/*
 * Enums for API operation kinds, configuration component names and property origin; values count
 * from zero, so ApiOperationType.DELETE is 3.
 */
namespace CVInfoRetrievalService.DataContract
{
    public enum ApiOperationType
    {
        NONE = 0,
        ADD,
        UPDATE,
        DELETE
    }

    public enum ConfigComponentName
    {
        RequestHandler = 0,
        InitParams = 1,
        UpdateProcessor = 2,
        SearchComponent =3,
        Transformer = 4
    }
    public enum ConfigPropertyType
    {
        UserDefined = 0,
        Default = 1
    }
}
