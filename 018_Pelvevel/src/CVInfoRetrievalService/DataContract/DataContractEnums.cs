namespace CVInfoRetrievalService.DataContract
{
    /// <summary>
    /// NONE is 0, so an unset field of this type reads as no operation.
    /// </summary>
    public enum ApiOperationType
    {
        NONE = 0,
        ADD,
        UPDATE,
        DELETE
    }

    /// <summary>
    /// Values are explicit, so reordering members does not change the numbers exchanged.
    /// </summary>
    public enum ConfigComponentName
    {
        REQUESTHANDLER = 0,
        INITPARAMS = 1,
        UPDATEPROCESSOR = 2,
        SEARCHCOMPONENT =3,
        TRANSFORMER = 4
    }
    public enum ConfigPropertyType
    {
        USER_DEFINED = 0,
        DEFAULT = 1
    }
}
