/*
 * Carries one replication group entry: six scalar attributes (replicationGroupType, name, id,
 * state, type and taskId) and two nested IdName elements, source and destination. Each field has a
 * flag that its setter raises. Fields are reached through the typed properties or through the
 * numeric-id protocol shared with the base class: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Dispatch groups
 * ids by their last decimal digit, so several fields share a case and are told apart by exact
 * comparison; unmatched ids fall through to ProcessingInfoBase. The two IdName fields are XML
 * elements rather than attributes and are typed MapRef.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


/// <summary>
///Model to represent replication group information.
///Technical Spec - Any updates to replication group will not triggers update of this model.
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(2017531249L)]
public class ReplicationGroupList : ProcessingInfoBase
{
    
    /// <summary>
    /// Each backing field below is written only through its property setter, which also raises the
    /// paired Specified flag.
    /// </summary>
    private string replicationGroupTypeField;

    private bool replicationGroupTypeFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    /// <summary>
    /// Nested destination element; it may stay null, in which case getFieldValue hands out a fresh
    /// IdName instead of null.
    /// </summary>
    private IdName destinationField;

    private bool destinationFieldSpecified;

    /// <summary>
    /// Backing store for id; as an int it reads 0 until set, so isidSet, not the value, tells
    /// whether an id was given.
    /// </summary>
    private int idField;

    private bool idFieldSpecified;

    /// <summary>
    /// Nested source element, handled like destination: null here makes getFieldValue return a
    /// fresh IdName and false.
    /// </summary>
    private IdName sourceField;

    private bool sourceFieldSpecified;

    private string stateField;

    private bool stateFieldSpecified;

    private string typeField;

    private bool typeFieldSpecified;

    /// <summary>
    /// Like id, reads 0 until assigned; isidSet and istaskIdSet tell which of id and taskId an
    /// entry carries, since a 0 value cannot.
    /// </summary>
    private int taskIdField;

    private bool taskIdFieldSpecified;



    /// <summary>
    ///Replication group type
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="Replication group type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980176L)]
    [XmlManagedMsg.ProtoMemberAttribute(8372205L)]
    public string replicationGroupType {
        get {
            return this.replicationGroupTypeField;
        }
        // Any assignment, null included, raises the flag; the other setters in this class follow
        // the same rule.
        set {
            this.replicationGroupTypeField = value;
            this.replicationGroupTypeFieldSpecified = true;
        }
    }

    public bool isreplicationGroupTypeSet {
        get {
            return this.replicationGroupTypeFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///Replication group name
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="Replication group name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980174L)]
    [XmlManagedMsg.ProtoMemberAttribute(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///destination element
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(12993550L)]
    public IdName destination {
        get {
            return this.destinationField;
        }
        // Assigning null still raises the flag, but getFieldValue checks for null first and
        // reports false in that case.
        set {
            this.destinationField = value;
            this.destinationFieldSpecified = true;
        }
    }

    public bool isdestinationSet {
        get {
            return this.destinationFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///id of the replication group. Either taskId or id is available in the list
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="id of the replication group. Either taskId or id is available in the list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980172L)]
    [XmlManagedMsg.ProtoMemberAttribute(3355L)]
    public int id {
        get {
            return this.idField;
        }
        // Any int, including 0, marks id as specified.
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored; the flag only rises through the id setter or through setFieldValue,
    /// which calls it.
    /// </summary>
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///source element
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(9463835L)]
    public IdName source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }

    public bool issourceSet {
        get {
            return this.sourceFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///State of replication group
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="State of replication group")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980177L)]
    [XmlManagedMsg.ProtoMemberAttribute(9094289L)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }

    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///The application type of replication group
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="The application type of replication group")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980175L)]
    [XmlManagedMsg.ProtoMemberAttribute(3575610L)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    ///taskid of the replication group. Either taskId or id is available in the list
    ///</summary>
    [XmlManagedMsg.TextAttribute(text="taskid of the replication group. Either taskId or id is available in the list")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980173L)]
    [XmlManagedMsg.ProtoMemberAttribute(8319360L)]
    public int taskId {
        get {
            return this.taskIdField;
        }
        // Any int, including 0, marks taskId as specified.
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }

    public bool istaskIdSet {
        get {
            return this.taskIdFieldSpecified;
        }
        set {
            // generated method must be present; it is ignored
        }
    }



    /// <summary>
    /// Identifies this model by class name, namespace and the same numeric id as its ProtoClass
    /// attribute, so these must be changed together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
         return new XmlManagedMsg.Cdef("ReplicationGroupList", "CVModelsMsg", 2017531249L);
    }


    /// <summary>
    /// Looks a field up by id, writes its value into fieldValue (boxed for the int fields) and
    /// returns whether it was explicitly set. Ids are grouped by last digit: 0 covers destination,
    /// type and taskId; 5 covers replicationGroupType, id and source; 7 covers name; 9 covers
    /// state. Within a group the branches compare the exact id. For example, 3355 % 10 is 5; the
    /// comparison with 8372205 fails and the next one returns id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 0:
                if (fieldId == 12993550)
                {
                    // A null destination yields a new empty IdName and false, so callers always
                    // receive a non-null object for this field; a non-null one reports its flag.
                    if (this.destination == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                else if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                else if (fieldId == 8319360)
                {
                    // taskId is boxed as int; an unset taskId yields 0 together with false.
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8372205)
                {
                    fieldValue = this.replicationGroupType;
                    return this.replicationGroupTypeFieldSpecified;
                }
                else if (fieldId == 3355)
                {
                    // An unset id yields 0 with false, so callers must use the returned flag
                    // rather than the value.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else if (fieldId == 9463835)
                {
                    // Same null handling as destination: a new empty IdName and false.
                    if (this.source == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9094289)
                {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above, including ids whose last digit matches a case but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Casts fieldValue to the target property type and assigns through the setter, which raises
    /// the specified flag. The int fields are unboxed, so the boxed value must be exactly an int: a
    /// boxed long such as 5L throws InvalidCastException and null throws NullReferenceException.
    /// The string and IdName fields accept null and store it. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 0:
                if (fieldId == 12993550)
                {
                    // A null IdName is stored and flagged as set, yet getFieldValue later reports
                    // it as unset because of its null check.
                    this.destination = ((IdName)(fieldValue));
                    return;
                }
                else if (fieldId == 3575610)
                {
                    this.type = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 8319360)
                {
                    // Unboxing to int: passing a value of another numeric type here throws rather
                    // than converting.
                    this.taskId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 8372205)
                {
                    this.replicationGroupType = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 3355)
                {
                    this.id = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 9463835)
                {
                    this.source = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 9094289)
                {
                    this.state = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This model has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Collection[PrimitiveType]
    ///it will return a primitive type instance e.g. Collection[uint32] would return  0U
    ///Used internally in proto conversion
    ///</summary>
    public override object getElementInstance(int fieldId) {
        // No collection fields exist here; the empty switch makes this return null for every id
        // without consulting the base class.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Map[PrimitiveTypeKey, Value]
    ///it will return a primitive type instance e.g. Map[string, someCdef] would return ""
    ///Used internally in proto conversion
    ///</summary>
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id, as there are no map fields and the base class is not asked.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

    ///<summary>
    ///gets element instance for given fieldId. e.g. for a field like Map[PrimitiveTypeKey, ValueAsPrimitiveType]
    ///it will return a primitive type instance e.g. Map[string, uint32] would return 0U
    ///Used internally in proto conversion
    ///</summary>
    public override object getMapValueInstance(int fieldId) {
        // Returns null for every id, as there are no map fields and the base class is not asked.
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit) {
        }
        return null;
    }

         /// <summary>
         /// Case-sensitive lookup from property name to field id; for example "taskId" gives
         /// 8319360, while "TaskId" falls through to the base class. Each id here must match the
         /// ProtoMember value on the property and the id used by the dispatch methods.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {
                case "replicationGroupType":
                    return 8372205;
                case "name":
                    return 3373707;
                case "destination":
                    return 12993550;
                case "id":
                    return 3355;
                case "source":
                    return 9463835;
                case "state":
                    return 9094289;
                case "type":
                    return 3575610;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
         }

    /// <summary>
    /// Returns a new descriptor for the field with this id: source and destination are typed
    /// MapRef, id and taskId Int32, and the rest String. It uses the same last-digit grouping as
    /// getFieldValue, and unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 0:
                if (fieldId == 12993550)
                {
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MapRef, 12993550L, false, false);
                }
                else if (fieldId == 3575610)
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610L, false, false);
                }
                else if (fieldId == 8319360)
                {
                    return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360L, false, false);
                }
                break;
            case 5:
                if (fieldId == 8372205)
                {
                    return new XmlManagedMsg.Fdef("replicationGroupType", XmlManagedMsg.PrimitiveType.String, 8372205L, false, false);
                }
                else if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355L, false, false);
                }
                else if (fieldId == 9463835)
                {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MapRef, 9463835L, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707L, false, false);
                }
                break;
            case 9:
                if (fieldId == 9094289)
                {
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's descriptors after the inherited ones. The order differs from
    /// declaration order: the scalar fields come first and the two MapRef fields last, so a caller
    /// walking this list meets destination and source after taskId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("replicationGroupType", XmlManagedMsg.PrimitiveType.String, 8372205L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MapRef, 12993550L, false, false));
        fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MapRef, 9463835L, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a new instance of the requested kind of attribute declared on the property with this
    /// id. The scalar fields offer text, XML attribute, locale message and proto member kinds.
    /// destination and source offer only XML element and proto member, so asking them for text
    /// gives null. An unmatched id goes to the base class, but an unsupported kind for a known id
    /// does not.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int lastIdDigit = fieldId%10;
        switch (lastIdDigit)
        {
            case 0:
                if (fieldId == 12993550)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Unqualified form matches the XmlElement attribute on the property,
                            // so the element is written without namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(12993550L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3575610)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "The application type of replication group" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980175L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 8319360)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "taskid of the replication group. Either taskId or id is available in the list" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980173L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(8319360L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8372205)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "Replication group type" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980176L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(8372205L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3355)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "id of the replication group. Either taskId or id is available in the list" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980172L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9463835)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(9463835L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "Replication group name" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980174L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9094289)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TEXT_ATTRIBUTE:
                            return new XmlManagedMsg.TextAttribute { text = "State of replication group" };
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980177L };
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.ProtoMember(9094289L);
                        default:
                            return null;
                    }
                }
                break;
        }
         // Only ids that matched no branch get here; a known id with an unsupported attribute kind
         // has already returned null.
         return base.getFieldAttribute(fieldId, attributeName);
    }

      /// <summary>
      /// Returns a new copy of the requested class-level attribute, matching the declaration above
      /// the class; other kinds give null and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                 case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoContractAttribute();
                 case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                   return new XmlManagedMsg.ProtoClassAttribute(2017531249L);
                 case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
								   return new System.SerializableAttribute();
                 case AttributeEnum.XML_ROOT_ATTRIBUTE:
							     return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList"){Namespace = "", IsNullable = false};
                 default:
                   return null;
            }
       }
}
}
