namespace SolrIRPlugin.SolrSharpBase.Configuration
{
  /// <summary>
  /// The attributes give the operation name sent to the server. The component names contain "{0}",
  /// which must be filled with the component kind before use.
  /// </summary>
  public enum OpType
  {
    /// <summary>
    /// None
    /// </summary>
    NONE,

    /// <summary>
    /// Add field
    /// </summary>
    [OpTypeInfo(OperationName = "add-field", TypeOf = typeof(AddFieldObject))]
    ADD_FIELD,

    /// <summary>
    /// Delete field
    /// </summary>
    [OpTypeInfo(OperationName = "delete-field")]
    DELETE_FIELD,

    /// <summary>
    /// Replace field
    /// </summary>
    [OpTypeInfo(OperationName = "replace-field")]
    REPLACE_FIELD,

    /// <summary>
    /// ADD dynamic field
    /// </summary>
    [OpTypeInfo(OperationName = "add-dynamic-field")]
    ADD_DYNAMIC_FIELD,

    /// <summary>
    /// REPLACE dynamic field
    /// </summary>
    [OpTypeInfo(OperationName = "replace-dynamic-field")]
    REPLACE_DYNAMIC_FIELD,

    /// <summary>
    /// DELETE dynamic field
    /// </summary>
    [OpTypeInfo(OperationName = "delete-dynamic-field")]
    DELETE_DYNAMIC_FIELD,

    /// <summary>
    /// ADD FIELD TYPE
    /// </summary>
    [OpTypeInfo(OperationName = "add-field-type", TypeOf = typeof(IOpObject))]
    ADD_FIELD_TYPE,

    /// <summary>
    /// DELETE FIELD TYPE
    /// </summary>
    [OpTypeInfo(OperationName = "delete-field-type")]
    DELETE_FIELD_TYPE,

    /// <summary>
    /// ADD COPY FIELD
    /// </summary>
    [OpTypeInfo(OperationName = "add-copy-field")]
    ADD_COPY_FIELD,

    /// <summary>
    /// DELETE COPY FIELD
    /// </summary>
    [OpTypeInfo(OperationName = "delete-copy-field")]
    DELETE_COPY_FIELD,

    /// <summary>
    /// REPLACE FIELD TYPE
    /// </summary>
    [OpTypeInfo(OperationName = "replace-field-type")]
    REPLACE_FIELD_TYPE,

    /// <summary>
    /// ADD COMPONENT
    /// </summary>
    [OpTypeInfo(OperationName = "ADD-{0}")]
    ADD_COMPONENT,

    /// <summary>
    /// REPLACE COMPONENT
    /// </summary>
    [OpTypeInfo(OperationName = "UPDATE-{0}")]
    REPLACE_COMPONENT,

    /// <summary>
    /// DELETE COMPONENT
    /// </summary>
    [OpTypeInfo(OperationName = "DELETE-{0}")]
    DELETE_COMPONENT,

    /// <summary>
    /// SET DEFAULT PROPERTY
    /// </summary>
    [OpTypeInfo(OperationName = "set-property")]
    SET_DEFAULT_PROPERTY,

    /// <summary>
    /// UNSET DEFAULT PROPERTY
    /// </summary>
    [OpTypeInfo(OperationName = "unset-property")]
    UNSET_DEFAULT_PROPERTY,

    /// <summary>
    /// SET USER PROPERTY
    /// </summary>
    [OpTypeInfo(OperationName = "set-user-property")]
    SET_USER_PROPERTY,

    /// <summary>
    /// UNSET USER PROPERTY
    /// </summary>
    [OpTypeInfo(OperationName = "unset-user-property")]
    UNSET_USER_PROPERTY
  }
}
