/*
 * Holds three optional settings, an integer vCoresForDBCopy and two strings,
 * subTierForStandardTierDBCopy and subTierForPremiumTierDBCopy, serialized as XML attributes
 * rather than elements. Each property setter raises its own specified flag, and getFieldValue
 * hands back the value with that flag so a generic reader can tell an unset 0 or null from an
 * assigned one. The id-keyed overrides from ProcessingInfoBase split on fieldId % 10, which puts
 * the three ids in separate outer cases, then match the exact id and pass anything else to the
 * base class. Unlike the list-holding classes, no element or map instances are produced here.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{




[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(503874764L)]
[System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp", Namespace = "",IsNullable = false)]
public class MSSQLAzureBackupProp : ProcessingInfoBase {
    /// <summary>
    /// Defaults to 0; the flag beside it is what distinguishes that default from an assigned 0.
    /// </summary>
    private int vCoresForDBCopyField;
    private Boolean vCoresForDBCopyFieldSpecified;
    /// <summary>
    /// Both string fields start as null with their flags false; assigning null still sets the flag.
    /// </summary>
    private string subTierForStandardTierDBCopyField;
    private Boolean subTierForStandardTierDBCopyFieldSpecified;
    private string subTierForPremiumTierDBCopyField;
    private Boolean subTierForPremiumTierDBCopyFieldSpecified;
    /// <summary>
    /// Marked as an XML attribute with no explicit name, so the property name serves as the
    /// attribute name; getFieldAttribute returns a bare XmlAttributeAttribute to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16612062L)]
    public int vCoresForDBCopy {
        get {
            return this.vCoresForDBCopyField;
        }
        set {
            this.vCoresForDBCopyField = value;
            this.vCoresForDBCopyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only reads the flag; its empty setter discards anything assigned.
    /// </summary>
    public Boolean isvCoresForDBCopySet {
        get {
            return this.vCoresForDBCopyFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8233369L)]
    public string subTierForStandardTierDBCopy {
        get {
            return this.subTierForStandardTierDBCopyField;
        }
        set {
            this.subTierForStandardTierDBCopyField = value;
            this.subTierForStandardTierDBCopyFieldSpecified = true;
        }
    }
    public Boolean issubTierForStandardTierDBCopySet {
        get {
            return this.subTierForStandardTierDBCopyFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12134597L)]
    public string subTierForPremiumTierDBCopy {
        get {
            return this.subTierForPremiumTierDBCopyField;
        }
        set {
            this.subTierForPremiumTierDBCopyField = value;
            this.subTierForPremiumTierDBCopyFieldSpecified = true;
        }
    }
    public Boolean issubTierForPremiumTierDBCopySet {
        get {
            return this.subTierForPremiumTierDBCopyFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("MSSQLAzureBackupProp", "AppMsg", 503874764);
    }
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // Last digits route the ids: 16612062 % 10 is 2, 12134597 % 10 is 7 and 8233369 % 10 is 9,
        // so each outer case holds exactly one field.
        switch(fieldId%10) {
            case 2:
            {
                switch(fieldId) {
                    case 16612062:
                        // The int is boxed; if never assigned, the caller gets 0 together with
                        // false.
                        fieldValue = this.vCoresForDBCopy;
                        return this.vCoresForDBCopyFieldSpecified;
                    default:
                    break;
                }
                break;
            }
            case 7:
            {
                switch(fieldId) {
                    case 12134597:
                        // Unlike the list fields in ContentAssociation, a null string is returned
                        // as null, with no substitute value.
                        fieldValue = this.subTierForPremiumTierDBCopy;
                        return this.subTierForPremiumTierDBCopyFieldSpecified;
                    default:
                    break;
                }
                break;
            }
            case 9:
            {
                switch(fieldId) {
                    case 8233369:
                        fieldValue = this.subTierForStandardTierDBCopy;
                        return this.subTierForStandardTierDBCopyFieldSpecified;
                    default:
                    break;
                }
                break;
            }
            default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 2:
            {
                switch(fieldId) {
                    case 16612062:
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.vCoresForDBCopy = (int)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            }
            case 7:
            {
                switch(fieldId) {
                    case 12134597:
                        // Strings pass through the setter, so null is accepted and still marks the
                        // field as specified; non-string values throw InvalidCastException.
                        this.subTierForPremiumTierDBCopy = (string)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            }
            case 9:
            {
                switch(fieldId) {
                    case 8233369:
                        // Same rules as the premium field: null is accepted and marks the field as
                        // specified.
                        this.subTierForStandardTierDBCopy = (string)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            }
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields, every call falls through the empty switch to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId%10) {
            default:
            break;
        }
        //Delegating to the base object if the specified field id could not be addressed.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the three fields is a list or map, so every id, including ids owned by the base
    /// class, gets null from these three factories.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return null;
        }
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return null;
        }
    }
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive name match; the returned ids are the same ones given in the
    /// ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "vCoresForDBCopy" : return 16612062;
            case "subTierForStandardTierDBCopy" : return 8233369;
            case "subTierForPremiumTierDBCopy" : return 12134597;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 2:
            {
                switch(fieldId) {
                    case 16612062:
                        // Scalar fields use INT or STRING with both trailing flags false, where
                        // the list fields in the other classes use CLASS with the first flag true.
                        return new Fdef("vCoresForDBCopy", PrimitiveType.INT, 16612062u, false, false);
                    default:
                    break;
                }
                break;
            }
            case 7:
            {
                switch(fieldId) {
                    case 12134597:
                        return new Fdef("subTierForPremiumTierDBCopy", PrimitiveType.STRING, 12134597u, false, false);
                    default:
                    break;
                }
                break;
            }
            case 9:
            {
                switch(fieldId) {
                    case 8233369:
                        return new Fdef("subTierForStandardTierDBCopy", PrimitiveType.STRING, 8233369u, false, false);
                    default:
                    break;
                }
                break;
            }
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then the three fields in property order, which differs from the 2,
    /// 7, 9 digit order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("vCoresForDBCopy", PrimitiveType.INT, 16612062u, false, false));
        allFields.Add(new Fdef("subTierForStandardTierDBCopy", PrimitiveType.STRING, 8233369u, false, false));
        allFields.Add(new Fdef("subTierForPremiumTierDBCopy", PrimitiveType.STRING, 12134597u, false, false));
        return allFields;
    }
    /// <summary>
    /// Each of the three fields answers only PROTO_MEMBER and XML_ATTRIBUTE, with a new instance
    /// per call; other kinds give null for these ids without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2:
            {
                switch(fieldId) {
                    case 16612062:
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(16612062L);
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    default:
                    break;
                }
                break;
            }
            case 7:
            {
                switch(fieldId) {
                    case 12134597:
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(12134597L);
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    default:
                    break;
                }
                break;
            }
            case 9:
            {
                switch(fieldId) {
                    case 8233369:
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(8233369L);
                            case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    default:
                    break;
                }
                break;
            }
            default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class attributes come from this class alone, using the ProtoClass id 503874764 that
    /// getClassDef also returns; unlisted kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(503874764L);
            case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                // The root element name App_MSSQLAzureBackupProp differs from the class name, and
                // the empty namespace with IsNullable false matches the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp") {
                    Namespace="",IsNullable=false
                };
            default:
            return null;
        }
    }
}


}
