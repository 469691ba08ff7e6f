/*
 * Defines the LocalStorage message, which has seven optional members: a general-info block,
 * security associations, two lists, encryption settings, a name and an int id. Each member has a
 * flag that its setter raises, so an assigned value can be told apart from a default one. The
 * members are reachable in two ways: through attributed properties that drive XML and proto
 * serialization, and through integer field ids in the overrides of ProcessingInfoBase methods.
 * Every field-id override first buckets the id by fieldId % 10, then matches the exact id, and
 * passes any id it does not own to the base class. Ids, names and attribute values are repeated in
 * the properties, the switches and getAllFields, and every copy must change together.
 */
using System;


namespace CVModelsMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2015572144L)]
[System.Xml.Serialization.XmlRoot("CVModels_LocalStorage", Namespace="", IsNullable=false)]
public class LocalStorage : ProcessingInfoBase {
    /// <summary>
    /// Backing store for the general block. Its paired Specified flag starts false and becomes true
    /// the first time the general setter runs, even if the value assigned is null. Each later
    /// field/flag pair follows the same rule.
    /// </summary>
    private LocalStorageGeneralInfo generalField;
    private bool generalFieldSpecified;
    private SecurityAssoc securityField;
    private bool securityFieldSpecified;
    /// <summary>
    /// List fields hold a reference: the setter stores the given list itself, so later changes made
    /// to that list by the caller are visible through this object.
    /// </summary>
    private System.Collections.Generic.List<IdName> associatedPlanListField;
    private bool associatedPlanListFieldSpecified;
    private Encryption encryptionField;
    private bool encryptionFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    /// <summary>
    /// An int cannot be null, so for id the flag is the only record that tells an unset 0 from an
    /// assigned 0.
    /// </summary>
    private int idField;
    private bool idFieldSpecified;
    private System.Collections.Generic.List<IdNameStatus> backupLocationsField;
    private bool backupLocationsFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified element. Proto member 3737832 must match the id used in every
    /// switch below and in getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3737832)]
    public LocalStorageGeneralInfo general {
        get {
            return this.generalField;
        }
        // Any assignment, null included, marks general as specified. Nothing in this class ever
        // clears the flag.
        set {
            this.generalField = value;
            this.generalFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether general was ever assigned. The setter body is empty, so writing to this
    /// property leaves the flag unchanged; only the general setter raises it.
    /// </summary>
    public bool isgeneralSet {
        get {
            return this.generalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The text, locale message id and proto member here are returned again by getFieldAttribute
    /// for id 9598784, so they must be changed in both places.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="A list of users or user groups each having a specific set of roles that determine the kind" +
        " of operations they can perform on the entity.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979793)]
    [XmlManagedMsg.ProtoMember(9598784)]
    public SecurityAssoc security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as repeated associatedPlanList elements. ListAttribute names IdName as the
    /// element type, which is also what getElementInstance returns for id 10405517.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Provides the list of plans associated with the storage pool.")]
    [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979794)]
    [XmlManagedMsg.ProtoMember(10405517)]
    public System.Collections.Generic.List<IdName> associatedPlanList {
        get {
            return this.associatedPlanListField;
        }
        set {
            this.associatedPlanListField = value;
            this.associatedPlanListFieldSpecified = true;
        }
    }

    public bool isassociatedPlanListSet {
        get {
            return this.associatedPlanListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Proto member 14094211 ends in 1, which is why every id switch below looks for it under case
    /// 1.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Different ways in which data can be encrypted.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979792)]
    [XmlManagedMsg.ProtoMember(14094211)]
    public Encryption encryption {
        get {
            return this.encryptionField;
        }
        set {
            this.encryptionField = value;
            this.encryptionFieldSpecified = true;
        }
    }

    public bool isencryptionSet {
        get {
            return this.encryptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, so getFieldAttribute answers
    /// XMLATTRIBUTEATTRIBUTE for this field and null for XMLELEMENTATTRIBUTE.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Name of the Local Storage Pool")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979790)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        // Assigning null still marks name as specified; getFieldValue then returns null together
        // with true.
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
        }
    }

    /// <summary>
    /// Id 3355 gives 3355 % 10 = 5, so id sits alone in case 5 of each switch.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Id of the Local Storage Pool")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979789)]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11623356 gives 11623356 % 10 = 6. getElementInstance builds an IdNameStatus for this id,
    /// matching the ListAttribute here.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Gives backup location/mount path details for the storage pool.")]
    [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979791)]
    [XmlManagedMsg.ProtoMember(11623356)]
    public System.Collections.Generic.List<IdNameStatus> backupLocations {
        get {
            return this.backupLocationsField;
        }
        set {
            this.backupLocationsField = value;
            this.backupLocationsFieldSpecified = true;
        }
    }

    public bool isbackupLocationsSet {
        get {
            return this.backupLocationsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Built fresh on each call. The id 2015572144 equals the ProtoClass value on the class
    /// declaration and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LocalStorage", "CVModelsMsg", 2015572144);
    }

    /**
     * Get the value of a field.
     */
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Returns true only when the field has been assigned. The lookup takes fieldId % 10 to
        // pick a bucket, then matches the full id; for example, 10405517 and 3373707 both give 7
        // and are told apart in the inner switch. A negative id gives a negative remainder in C#,
        // matches no bucket, and goes to the base class like any unknown id.
        switch( (fieldId % 10)) {
        case 1:
            switch (fieldId) {
            case 14094211:
                // A null message field puts a fresh empty Encryption in fieldValue and returns
                // false, even when the flag was raised by an explicit null. The new object is not
                // stored, so this instance's field stays null.
                if( this.encryption == null) {
                    fieldValue = new Encryption();
                    return false;
                }
                fieldValue = this.encryption;
                return this.encryptionFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 3737832:
                if( this.general == null) {
                    fieldValue = new LocalStorageGeneralInfo();
                    return false;
                }
                fieldValue = this.general;
                return this.generalFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 9598784:
                if( this.security == null) {
                    fieldValue = new SecurityAssoc();
                    return false;
                }
                fieldValue = this.security;
                return this.securityFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                // id has no null case: an unset id comes back as 0 with false.
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11623356:
                // For a null list the caller gets a new empty List<IdNameStatus>, not null,
                // together with false. Adding to that list does not change this object.
                if( this.backupLocations == null) {
                    fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                    return false;
                }
                fieldValue = this.backupLocations;
                return this.backupLocationsFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 10405517:
                if( this.associatedPlanList == null) {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = this.associatedPlanList;
                return this.associatedPlanListFieldSpecified;
            case 3373707:
                // Unlike the message fields, name is returned as it is, so a null name comes back
                // as null with whatever value the flag holds.
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        }
        // Ids not matched above, including every id in buckets 0, 3, 8 and 9 (which this class
        // never uses), are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
     * Set the value of a field.
     */
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Assigns through the properties, so each successful call also raises that field's flag.
        // Casts are checked only at runtime: a value of the wrong type throws
        // InvalidCastException. For the reference-typed fields a null value is accepted and
        // stored.
        switch( (fieldId % 10)) {
        case 1:
            switch (fieldId) {
            case 14094211:
                this.encryption = (Encryption)fieldValue;
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 3737832:
                this.general = (LocalStorageGeneralInfo)fieldValue;
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 9598784:
                this.security = (SecurityAssoc)fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                // Unboxing requires a boxed int exactly. A boxed long or short throws
                // InvalidCastException even if the number fits, and null throws
                // NullReferenceException.
                this.id = (int)fieldValue;
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 11623356:
                this.backupLocations = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 10405517:
                this.associatedPlanList = (System.Collections.Generic.List<IdName>)fieldValue;
                return;
            case 3373707:
                this.name = (string)fieldValue;
                return;
            }
            break;
        }
        // Ids this class does not own fall through to the base implementation.
        base.setFieldValue(fieldId, fieldValue);
    }

    /**
     * Insert value in a map field.
     */
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // LocalStorage declares no map fields, so the switch is empty and every call goes straight
        // to the base class.
        switch( (fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
     * Return concrete instance for field of message type.
     */
    public override object getElementInstance(int fieldId) {
        // Supplies a new, empty element object for each of the two list fields: IdNameStatus for
        // backupLocations (bucket 6) and IdName for associatedPlanList (bucket 7). Any other id,
        // including single message fields such as encryption, returns null without consulting the
        // base class.
        switch( (fieldId % 10)) {
        case 6:
            switch (fieldId) {
            case 11623356:
                return new IdNameStatus();
            }
            break;
        case 7:
            switch (fieldId) {
            case 10405517:
                return new IdName();
            }
            break;
        }
        return null;
    }

    /**
     * Return concrete instance for map key of message type.
     */
    public override object getMapKeyInstance(int fieldId) {
        // No map fields exist here, so this always returns null and never asks the base class.
        switch( (fieldId % 10)) {
        }
        return null;
    }

    /**
     * Return concrete instance for map value of message type.
     */
    public override object getMapValueInstance(int fieldId) {
        // Always null, for the same reason as getMapKeyInstance.
        switch( (fieldId % 10)) {
        }
        return null;
    }

    /**
     * Returns the field ID for a class member. Note: This implementation is case sensitive.
     */
    public override int getNameToFieldId(string fieldName) {
        // Maps member names to the ids used by the other overrides. Matching is exact and case
        // sensitive, so "Name" or "ID" is not found here and is passed to the base class.
        switch (fieldName) {
        case "general":
            return 3737832;
        case "security":
            return 9598784;
        case "associatedPlanList":
            return 10405517;
        case "encryption":
            return 14094211;
        case "name":
            return 3373707;
        case "id":
            return 3355;
        case "backupLocations":
            return 11623356;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /**
     * Return the message member of a field ID, type, and name.
     */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call from the member name, its primitive type, its id and two
        // flags. The first flag is true only for the two List fields, backupLocations and
        // associatedPlanList. Nested messages report PRIMITIVE_TYPE_MESSAGE, name reports STRING
        // and id reports INT.
        switch( (fieldId % 10)) {
        case 1:
            switch (fieldId) {
            case 14094211:
                return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 14094211, false,
                        false);
            }
            break;
        case 2:
            switch (fieldId) {
            case 3737832:
                return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3737832, false,
                        false);
            }
            break;
        case 4:
            switch (fieldId) {
            case 9598784:
                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 9598784, false,
                        false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3355, false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 11623356:
                return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11623356, true,
                        false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 10405517:
                return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10405517,
                        true, false);
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3373707, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /**
     * Returns all fields inside this object.
     */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class list and appends this class's seven definitions in a fixed
        // order that differs from the declaration order (name and id come first). Each entry must
        // stay identical to what getFieldDef returns for the same id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3373707, false, false));
        result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3355, false, false));
        result.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3737832, false, false));
        result.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 9598784, false, false));
        result.Add(new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10405517, true,
                false));
        result.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 14094211, false, false));
        result.Add(new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11623356, true,
                false));
        return result;
    }

    /**
     * Return additional attributes that are defined in the message specifications.
     */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds, on each call, the attributes placed on each property, chosen by attributeName.
        // For a field this class owns, an attribute kind the field does not carry returns null at
        // once and the base class is not asked. For example, TEXTATTRIBUTE for 3737832 gives null.
        switch( (fieldId % 10)) {
        case 1:
            switch (fieldId) {
            case 14094211:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Different ways in which data can be encrypted."
                     };
                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979792
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(14094211);
                default:
                    return null;
                }
            }
            break;
        case 2:
            switch (fieldId) {
            case 3737832:
                // general carries no text or locale message, matching its property, which has only
                // the element and proto member attributes.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3737832);
                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
            case 9598784:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "A list of users or user groups each having a specific set of roles that determine the kind" +
                             " of operations they can perform on the entity."
                     };
                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979793
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(9598784);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 3355:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Id of the Local Storage Pool"
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979789
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3355);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 11623356:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Gives backup location/mount path details for the storage pool."
                     };
                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                     // The list fields pass their element name explicitly, as their properties do;
                     // the single message fields leave the name unset.
                     return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { 
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979791
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(11623356);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 10405517:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Provides the list of plans associated with the storage pool."
                     };
                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                     return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { 
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979794
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(10405517);
                default:
                    return null;
                }
            // name, like id, is an XML attribute, so it answers XMLATTRIBUTEATTRIBUTE and returns
            // null for XMLELEMENTATTRIBUTE or LISTATTRIBUTE.
            case 3373707:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Name of the Local Storage Pool"
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979790
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3373707);
                default:
                    return null;
                }
            }
            break;
        }
        // Reached only for ids outside those handled above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /**
     * Return additional attributes of this class.
     */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns the four class-level attributes declared on LocalStorage. Any other kind returns
        // null, and unlike the field lookups this method never consults the base class. The
        // XmlRoot value must keep the root name, the empty namespace and IsNullable false in step
        // with the declaration.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(2015572144);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorage") { 
                Namespace = "", 
                IsNullable = false
            };
        }
        return null;
    }
}
}
