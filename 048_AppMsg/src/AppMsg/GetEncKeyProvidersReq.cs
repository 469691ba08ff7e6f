/*
 * Defines a request message with four optional fields: a list property level, a key management
 * server entity, a boolean flag and a provider type. It also provides an accessor layer that
 * reaches those fields by numeric id. Each property setter stores the value and raises a matching
 * Specified flag, which the is...Set properties expose. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a field by first switching on the id's last decimal digit and then
 * comparing the full id; ids they do not own go to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, so a caller can go from name to id, then to value or metadata.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{

/**
 * XmlManagedMsg related definitions.
 */

/**
 * Auto-generated class: GetEncKeyProvidersReq definition
 */
[System.Serializable]
[ProtoContract]
[ProtoClass(516381239L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq", Namespace="", IsNullable=false)]
public class GetEncKeyProvidersReq : ProcessingInfoBase
{
    /// <summary>
    /// Starts false even though propertyLevelField starts at ListOnly, so an untouched request
    /// reports the level as not set while still returning ListOnly.
    /// </summary>
    private bool propertyLevelFieldSpecified;
    /// <summary>
    /// Stays null until provider is assigned; getFieldValue substitutes a fresh empty entity while
    /// it is null.
    /// </summary>
    private DorreTo.KeyManagementServerEntity providerField;
    private bool providerFieldSpecified;
    private bool bShowBuiltInPasswordKMSField;
    private bool bShowBuiltInPasswordKMSFieldSpecified;
    /// <summary>
    /// Starts at the enum's default value, with providerTypeFieldSpecified false.
    /// </summary>
    private EncKeyProviderType providerTypeField;
    private bool providerTypeFieldSpecified;
    /// <summary>
    /// ListOnly here matches the DefaultValueAttribute on propertyLevel and the default that
    /// getFieldAttribute builds; keep all three in step.
    /// </summary>
    private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue   = ListPropertyLevels.ListOnly)]
    [LocaleMsgAttribute(messageId   = 36316219L)]
    [ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel { 
            get { return this.propertyLevelField; }
             // Any assignment, even one equal to the current value or the default, marks the field
             // as set; nothing in this class clears the flag again.
             set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
    }
    /// <summary>
    /// The setter discards its value, so the flag changes only through the propertyLevel setter.
    /// </summary>
    public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId   = 36316218L)]
    [ProtoMember(2360817L)]
    public DorreTo.KeyManagementServerEntity provider { 
            get { return this.providerField; }
             // Assigning null still sets providerFieldSpecified to true, yet getFieldValue reports
             // false for a null provider.
             set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
    }
    public bool isproviderSet {
            get { return this.providerFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue   = false)]
    [ProtoMember(12939090L)]
    public bool bShowBuiltInPasswordKMS { 
            get { return this.bShowBuiltInPasswordKMSField; }
             set {
                this.bShowBuiltInPasswordKMSField = value;
                this.bShowBuiltInPasswordKMSFieldSpecified = true;
            }
    }
    public bool isbShowBuiltInPasswordKMSSet {
            get { return this.bShowBuiltInPasswordKMSFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId   = 36316220L)]
    [ProtoMember(370891L)]
    public EncKeyProviderType providerType { 
            get { return this.providerTypeField; }
             set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
    }
    public bool isproviderTypeSet {
            get { return this.providerTypeFieldSpecified; }
             set {
            }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetEncKeyProvidersReq", "AppMsg", 516381239);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// The switch on fieldId % 10 leaves at most one candidate per digit before the exact
    /// comparison; for example, 2828975 % 10 is 5, so only the propertyLevel branch is tested. A
    /// matching digit with a different id breaks out and falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                // When never assigned, this still yields false in fieldValue together with a false
                // result, so callers must check the return value rather than the flag's value.
                if(fieldId == 12939090) { // bShowBuiltInPasswordKMS
                    fieldValue = this.bShowBuiltInPasswordKMS;
                    return this.bShowBuiltInPasswordKMSFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 370891) { // providerType
                    fieldValue = this.providerType;
                    return this.providerTypeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 2828975) { // propertyLevel
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 2360817) { // provider
                    // A null provider yields a new empty KeyManagementServerEntity instead of
                    // null, so callers always receive an object. It is not stored back, so changes
                    // made to it do not reach this request.
                    if(this.provider == null) {
                        fieldValue = new DorreTo.KeyManagementServerEntity();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                }
                break;
            default:
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties so the Specified flags are raised exactly as with
    /// direct assignment. A value of the wrong type makes the cast throw, and unboxing null for the
    /// bool or enum fields throws NullReferenceException; null is accepted for provider.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 12939090) { // bShowBuiltInPasswordKMS
                    this.bShowBuiltInPasswordKMS = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 370891) { // providerType
                    this.providerType = (EncKeyProviderType)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 2828975) { // propertyLevel
                    this.propertyLevel = (ListPropertyLevels)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 2360817) { // provider
                    this.provider = (DorreTo.KeyManagementServerEntity)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list or map, so this returns null for every id, inherited ones
    /// included, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    /// <summary>
    /// Returns null for every id, like getElementInstance, without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    /// <summary>
    /// Names are matched case-sensitively against the property names. Each returned id equals that
    /// property's ProtoMember value and the id tested in the other overrides, so renaming or
    /// renumbering a field means updating every one of these places.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "propertyLevel":
                return 2828975;
            case "provider":
                return 2360817;
            case "bShowBuiltInPasswordKMS":
                return 12939090;
            case "providerType":
                return 370891;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. The two trailing flags are false/false for the bool and the
    /// entity, and false/true for both enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 12939090) { // bShowBuiltInPasswordKMS
                    return new Fdef("bShowBuiltInPasswordKMS", PrimitiveType.BOOL_PRIM, 12939090, false, false);
                }
                break;
            case 1:
                if(fieldId == 370891) { // providerType
                    return new Fdef("providerType", PrimitiveType.ENUM_PRIM, 370891, false, true);
                }
                break;
            case 5:
                if(fieldId == 2828975) { // propertyLevel
                    return new Fdef("propertyLevel", PrimitiveType.ENUM_PRIM, 2828975, false, true);
                }
                break;
            case 7:
                if(fieldId == 2360817) { // provider
                    return new Fdef("provider", PrimitiveType.USER_TYPE, 2360817, false, false);
                }
                break;
            default:
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields, so inherited fields
    /// come first; the entries repeat the ones getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("propertyLevel", PrimitiveType.ENUM_PRIM, 2828975, false, true));
        flds.Add(new Fdef("bShowBuiltInPasswordKMS", PrimitiveType.BOOL_PRIM, 12939090, false, false));
        flds.Add(new Fdef("providerType", PrimitiveType.ENUM_PRIM, 370891, false, true));
        flds.Add(new Fdef("provider", PrimitiveType.USER_TYPE, 2360817, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property, one per requested
    /// kind. A kind the property does not carry returns null without asking the base class; for
    /// example, localeMsg for bShowBuiltInPasswordKMS returns null because it has no
    /// LocaleMsgAttribute. Only ids this class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 12939090) { // bShowBuiltInPasswordKMS
                    switch(attributeName) {
                        case AttributeEnum.defaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue            = false
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(12939090L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 370891) { // providerType
                    switch(attributeName) {
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                    messageId            = 36316220L
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(370891L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 2828975) { // propertyLevel
                    switch(attributeName) {
                        case AttributeEnum.defaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue            = ListPropertyLevels.ListOnly
                                };
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                    messageId            = 36316219L
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2828975L);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 2360817) { // provider
                    switch(attributeName) {
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                    messageId            = 36316218L
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2360817L);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form            = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, including the App_GetEncKeyProvidersReq
    /// root name. Any other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(516381239L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq") {
                        Namespace            = "",
                        IsNullable            = false
                    };
            default:
                return null;
        }
    }
}
}
