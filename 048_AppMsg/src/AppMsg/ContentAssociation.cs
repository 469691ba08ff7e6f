/*
 * Holds two optional lists of SQL association entries, one of SQLDatabaseInfo and one of
 * SQLFileGroupInfo, and exposes them both as ordinary properties and through the id-keyed
 * accessors inherited from ProcessingInfoBase. Each property setter records that its list was
 * supplied, and getFieldValue reports that record, so a generic reader can tell an assigned list
 * from one never touched. The id-keyed overrides first narrow on fieldId % 10, then match the
 * exact id, and hand any id they do not own to the base class. getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields with the same ids, names and attributes declared
 * on the properties, so all of them must change together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{




[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(510506600L)]
[System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation", Namespace = "",IsNullable = false)]
public class ContentAssociation : ProcessingInfoBase {
    /// <summary>
    /// Backing list for sqlDatabaseAssociation; it stays null until assigned, and the flag below
    /// becomes true on any assignment, including an assignment of null.
    /// </summary>
    private List<SQLDatabaseInfo> sqlDatabaseAssociationField;
    private Boolean sqlDatabaseAssociationFieldSpecified;
    private List<SQLFileGroupInfo> sqlFFGAssociationField;
    private Boolean sqlFFGAssociationFieldSpecified;
    /// <summary>
    /// The id 13677400 identifies this field throughout the class: getNameToFieldId, getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute all repeat it, so changing it in one place
    /// alone makes the other lookups miss the field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SQLDatabaseInfo")]
    [LocaleMsgAttribute(messageId=36314191L)]
    [ProtoMember(13677400L)]
    public List<SQLDatabaseInfo> sqlDatabaseAssociation {
        get {
            return this.sqlDatabaseAssociationField;
        }
        set {
            this.sqlDatabaseAssociationField = value;
            this.sqlDatabaseAssociationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the assignment flag; its setter body is empty, so assigning to this
    /// property leaves the flag unchanged and only the sqlDatabaseAssociation setter can raise it.
    /// </summary>
    public Boolean issqlDatabaseAssociationSet {
        get {
            return this.sqlDatabaseAssociationFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SQLFileGroupInfo")]
    [LocaleMsgAttribute(messageId=36314192L)]
    [ProtoMember(3327944L)]
    public List<SQLFileGroupInfo> sqlFFGAssociation {
        get {
            return this.sqlFFGAssociationField;
        }
        set {
            this.sqlFFGAssociationField = value;
            this.sqlFFGAssociationFieldSpecified = true;
        }
    }
    public Boolean issqlFFGAssociationSet {
        get {
            return this.sqlFFGAssociationFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The numeric id 510506600 matches the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ContentAssociation", "AppMsg", 510506600);
    }
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatch first on the last decimal digit of the id, then on the exact id: 13677400 % 10
        // is 0 and 3327944 % 10 is 4, so each lands in its own outer case; any other id falls out
        // of both switches to the base class.
        switch(fieldId%10) {
            case 0:
            {
                switch(fieldId) {
                    case 13677400:
                        // When the list was never assigned, or was set to null, the caller
                        // receives a new empty list rather than null, together with false.
                        if (this.sqlDatabaseAssociation == null) {
                            fieldValue = new List<AppMsg.SQLDatabaseInfo>();
                            return false;
                        }
                        fieldValue = this.sqlDatabaseAssociation;
                        // Because the backing field is only assigned through the setter, a
                        // non-null list here always comes with a true flag.
                        return this.sqlDatabaseAssociationFieldSpecified;
                    default:
                    break;
                }
                break;
            }
            case 4:
            {
                switch(fieldId) {
                    case 3327944:
                        if (this.sqlFFGAssociation == null) {
                            fieldValue = new List<AppMsg.SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = this.sqlFFGAssociation;
                        return this.sqlFFGAssociationFieldSpecified;
                    default:
                    break;
                }
                break;
            }
            default:
            break;
        }
        // Ids not owned by this class, including ones sharing a last digit such as another id
        // ending in 0, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public setters, so a value stored here also marks its field as
    /// specified, even when fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:
            {
                switch(fieldId) {
                    case 13677400:
                        // The cast needs a List<AppMsg.SQLDatabaseInfo> or null; any other type
                        // throws InvalidCastException.
                        this.sqlDatabaseAssociation = (List<AppMsg.SQLDatabaseInfo>)fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            }
            case 4:
            {
                switch(fieldId) {
                    case 3327944:
                        this.sqlFFGAssociation = (List<AppMsg.SQLFileGroupInfo>)fieldValue;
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
    /// This class declares no map fields, so the switch has only its default case and every call
    /// reaches the base implementation.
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
    /// Supplies a fresh element for a list field so a reader can fill it and add it to the list: id
    /// 13677400 yields a SQLDatabaseInfo and 3327944 a SQLFileGroupInfo.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 0:
            {
                switch(fieldId) {
                    case 13677400:
                        return new AppMsg.SQLDatabaseInfo();
                    default:
                        // Unlike the other lookups, unmatched ids return null here instead of
                        // being passed to the base class.
                        return null;
                }
            }
            case 4:
            {
                switch(fieldId) {
                    case 3327944:
                        return new AppMsg.SQLFileGroupInfo();
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    /// <summary>
    /// No field of this class is a map, so both map factories return null for every id.
    /// </summary>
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
    /// Maps a property name to its id with an exact, case-sensitive match; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "sqlDatabaseAssociation" : return 13677400;
            case "sqlFFGAssociation" : return 3327944;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each Fdef carries the name, a CLASS type and the id; the fourth argument is true for both
    /// list fields here and false for the scalar fields in MSSQLAzureBackupProp.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
            {
                switch(fieldId) {
                    case 13677400:
                        return new Fdef("sqlDatabaseAssociation", PrimitiveType.CLASS, 13677400u, true, false);
                    default:
                    break;
                }
                break;
            }
            case 4:
            {
                switch(fieldId) {
                    case 3327944:
                        return new Fdef("sqlFFGAssociation", PrimitiveType.CLASS, 3327944u, true, false);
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
    /// The base class fields come first in the returned list, followed by this class's two fields
    /// in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("sqlDatabaseAssociation", PrimitiveType.CLASS, 13677400u, true, false));
        allFields.Add(new Fdef("sqlFFGAssociation", PrimitiveType.CLASS, 3327944u, true, false));
        return allFields;
    }
    /// <summary>
    /// Builds new attribute objects on each call, mirroring those declared on the matching
    /// property; for an owned id, an attribute kind not declared there yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
            {
                switch(fieldId) {
                    case 13677400:
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseAssociation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.SQLDatabaseInfo");
                            case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute() {
                                messageId=36314191L
                            };
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(13677400L);
                            default:
                            return null;
                        }
                    default:
                    break;
                }
                break;
            }
            case 4:
            {
                switch(fieldId) {
                    case 3327944:
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("sqlFFGAssociation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.SQLFileGroupInfo");
                            case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute() {
                                messageId=36314192L
                            };
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(3327944L);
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
    /// Class-level attributes are answered from this class alone; kinds other than the four listed
    /// return null and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(510506600L);
            case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentAssociation") {
                    Namespace="",IsNullable=false
                };
            default:
            return null;
        }
    }
}


}
