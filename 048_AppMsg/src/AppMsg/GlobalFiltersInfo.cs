/*
 * Holds one optional list of GenericGlobalFilters and exposes it as a property and through the
 * id-keyed accessors inherited from ProcessingInfoBase, under the single id 4979044. The property
 * setter marks the list as supplied, and getFieldValue returns that mark alongside the value,
 * giving an empty list and false when nothing was assigned. Each id-keyed override narrows on
 * fieldId % 10, matches the exact id, and otherwise defers to the base class, except the element,
 * map and class-attribute lookups, which answer null themselves.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{




[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(514611078L)]
[System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo", Namespace = "",IsNullable = false)]
public class GlobalFiltersInfo : ProcessingInfoBase {
    /// <summary>
    /// Stays null until the property is assigned; the flag beside it turns true on every
    /// assignment, null included, and nothing in this class resets it.
    /// </summary>
    private List<GenericGlobalFilters> globalFiltersInfoListField;
    private Boolean globalFiltersInfoListFieldSpecified;
    /// <summary>
    /// Besides the XML, list, locale and protobuf attributes seen in ContentAssociation, this field
    /// also carries a TextAttribute, which getFieldAttribute reproduces for AttributeEnum.TEXT.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.GenericGlobalFilters")]
    [TextAttribute(text="Generic Global Filters")]
    [LocaleMsgAttribute(messageId=36318477L)]
    [ProtoMember(4979044L)]
    public List<GenericGlobalFilters> globalFiltersInfoList {
        get {
            return this.globalFiltersInfoListField;
        }
        set {
            this.globalFiltersInfoListField = value;
            this.globalFiltersInfoListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only reports the flag; its empty setter discards any assigned value.
    /// </summary>
    public Boolean isglobalFiltersInfoListSet {
        get {
            return this.globalFiltersInfoListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("GlobalFiltersInfo", "AppMsg", 514611078);
    }
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // 4979044 % 10 is 4, the only outer case this class handles; ids with any other last digit
        // go straight to the base class.
        switch(fieldId%10) {
            case 4:
            {
                switch(fieldId) {
                    case 4979044:
                        // A missing list is reported as a new empty list with false, so callers
                        // never receive null for this field.
                        if (this.globalFiltersInfoList == null) {
                            fieldValue = new List<AppMsg.GenericGlobalFilters>();
                            return false;
                        }
                        fieldValue = this.globalFiltersInfoList;
                        // The backing field is set only by the property setter, so a non-null list
                        // here always comes with true.
                        return this.globalFiltersInfoListFieldSpecified;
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
            case 4:
            {
                switch(fieldId) {
                    case 4979044:
                        // Assigning through the property marks the field as specified; a value
                        // that is neither a List<AppMsg.GenericGlobalFilters> nor null throws
                        // InvalidCastException.
                        this.globalFiltersInfoList = (List<AppMsg.GenericGlobalFilters>)fieldValue;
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
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId%10) {
            default:
            break;
        }
        //Delegating to the base object if the specified field id could not be addressed.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates the element to be added to globalFiltersInfoList; other ids get null rather than the
    /// base class's answer.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 4:
            {
                switch(fieldId) {
                    case 4979044:
                        return new AppMsg.GenericGlobalFilters();
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    /// <summary>
    /// The class has no map fields, so no map key or value instance is ever produced.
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
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "globalFiltersInfoList" : return 4979044;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
            {
                switch(fieldId) {
                    case 4979044:
                        return new Fdef("globalFiltersInfoList", PrimitiveType.CLASS, 4979044u, true, false);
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
    /// Appends this field after the base class fields, with the same Fdef arguments that
    /// getFieldDef returns for 4979044.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("globalFiltersInfoList", PrimitiveType.CLASS, 4979044u, true, false));
        return allFields;
    }
    /// <summary>
    /// Each call returns new attribute instances matching the property's declarations; for 4979044
    /// an unlisted kind returns null and does not reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4:
            {
                switch(fieldId) {
                    case 4979044:
                        switch(attributeName) {
                            case AttributeEnum.TEXT:
                            return new TextAttribute() {
                                text = "Generic Global Filters"
                            };
                            case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.GenericGlobalFilters");
                            case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute() {
                                messageId=36318477L
                            };
                            case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4979044L);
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
    /// Answers only from this class, with the same ProtoClass id 514611078 that getClassDef uses;
    /// other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(514611078L);
            case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo") {
                    Namespace="",IsNullable=false
                };
            default:
            return null;
        }
    }
}


}
