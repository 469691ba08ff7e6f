/*
 * Defines a message for one cloud account entry, holding an internal integer id, a name, a string
 * account id and a connection id. The entry can be read and written through typed properties or
 * through a generic interface keyed by numeric field ids. Each property setter raises a matching
 * Specified flag. The generic getter returns that flag, so a caller can tell an assigned value
 * from a default. The field ids match the ProtoMember attributes, and getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute defer to
 * ProcessingInfoBase for ids they do not own.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg {
/// <summary>Data Security Resource Job Cloud Account</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DataSecurityResourceJobCloudAccount/@cloudAccountId" })]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029810717)]
public class DataSecurityResourceJobCloudAccount : ProcessingInfoBase {
    // Backing value for cvCloudAccountId. It stays 0 until assigned, and only the flag below tells
    // a real 0 apart from an unset one.
    private System.Int32 cvCloudAccountIdField;

    // Raised by the cvCloudAccountId setter and never cleared anywhere in this class, so it
    // records that an assignment happened at least once, not that the value differs from 0.
    private bool cvCloudAccountIdFieldSpecified;

    // Backing value for cloudAccountName; it stays null until assigned.
    private System.String cloudAccountNameField;

    private bool cloudAccountNameFieldSpecified;

    // Holds the value that the MandatoryFields path on the class names as the required XML
    // attribute. A null assigned here is still reported as set by its flag.
    private System.String cloudAccountIdField;

    private bool cloudAccountIdFieldSpecified;

    // Backing value for cloudConnectionId; like the other integer field it reads 0 until assigned.
    private System.Int32 cloudConnectionIdField;

    private bool cloudConnectionIdFieldSpecified;

    /// <summary>Internal Pelvevel identifier for the cloud account</summary>
    [TextAttribute(text = "Internal Pelvevel identifier for the cloud account")]
    [LocaleMsgAttribute(messageId = 39984695L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10927302)]
    public System.Int32 cvCloudAccountId {
        get { return this.cvCloudAccountIdField; }
        // Assigning any value, including 0, marks the field as specified. No member of this class
        // marks it unset again.
        set { this.cvCloudAccountIdField = value; this.cvCloudAccountIdFieldSpecified = true; }
    }
    // The setter is empty, so assigning to this property is silently ignored; only the
    // cvCloudAccountId setter changes the flag it reports.
    public bool iscvCloudAccountIdSet {
        set { }
        get { return this.cvCloudAccountIdFieldSpecified; }
    }

    /// <summary>Human-readable name of the cloud account</summary>
    [TextAttribute(text = "Human-readable name of the cloud account")]
    [LocaleMsgAttribute(messageId = 39984694L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7463139)]
    public System.String cloudAccountName {
        get { return this.cloudAccountNameField; }
        // Assigning null still raises the flag, so iscloudAccountNameSet can be true while the
        // value is null.
        set { this.cloudAccountNameField = value; this.cloudAccountNameFieldSpecified = true; }
    }
    public bool iscloudAccountNameSet {
        set { }
        get { return this.cloudAccountNameFieldSpecified; }
    }

    /// <summary>Unique identifier of the cloud account</summary>
    [TextAttribute(text = "Unique identifier of the cloud account")]
    [LocaleMsgAttribute(messageId = 39984693L)]
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13904243)]
    public System.String cloudAccountId {
        get { return this.cloudAccountIdField; }
        // The flag raised here is what getFieldValue reports for the required account id, whether
        // or not the assigned string is null or empty.
        set { this.cloudAccountIdField = value; this.cloudAccountIdFieldSpecified = true; }
    }
    public bool iscloudAccountIdSet {
        set { }
        get { return this.cloudAccountIdFieldSpecified; }
    }

    /// <summary>Cloud connection ID associated with the cloud account</summary>
    [TextAttribute(text = "Cloud connection ID associated with the cloud account")]
    [LocaleMsgAttribute(messageId = 39984696L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5559150)]
    public System.Int32 cloudConnectionId {
        get { return this.cloudConnectionIdField; }
        // Same pattern as the other integer field: any assignment, including 0, raises the flag.
        set { this.cloudConnectionIdField = value; this.cloudConnectionIdFieldSpecified = true; }
    }
    public bool iscloudConnectionIdSet {
        set { }
        get { return this.cloudConnectionIdFieldSpecified; }
    }


    // Returns a new descriptor on each call, carrying the class name, namespace and the same
    // numeric id as the ProtoClass attribute on the class.
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DataSecurityResourceJobCloudAccount", "CVModelsMsg", 2029810717);
    }

    // Switches on the last decimal digit of the id to narrow the candidates, then compares the
    // full id. For example, 5559150 % 10 is 0, so it lands in case 0 and matches
    // cloudConnectionId. The value is written to fieldValue even when unset, and the return value
    // is the Specified flag, so an unassigned integer comes back as 0 with false. An id whose last
    // digit hits a case but whose full value does not match breaks out and goes to the base.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0: if(fieldId == 5559150) {
                fieldValue = this.cloudConnectionId;
                return this.cloudConnectionIdFieldSpecified;
            }
            break;
            case 2: if(fieldId == 10927302) {
                fieldValue = this.cvCloudAccountId;
                return this.cvCloudAccountIdFieldSpecified;
            }
            break;
            case 3: if(fieldId == 13904243) {
                fieldValue = this.cloudAccountId;
                return this.cloudAccountIdFieldSpecified;
            }
            break;
            case 9: if(fieldId == 7463139) {
                fieldValue = this.cloudAccountName;
                return this.cloudAccountNameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Assigns through the public properties, so the Specified flag is raised exactly as with
    // direct assignment. A boxed value of another type throws InvalidCastException. Null for
    // either integer field throws NullReferenceException on unboxing, while null for a string
    // field is stored and marks it set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: if(fieldId == 5559150) {
                this.cloudConnectionId = (System.Int32) fieldValue;
                return ;
            }
            break;
            case 2: if(fieldId == 10927302) {
                this.cvCloudAccountId = (System.Int32) fieldValue;
                return ;
            }
            break;
            case 3: if(fieldId == 13904243) {
                this.cloudAccountId = (System.String) fieldValue;
                return ;
            }
            break;
            case 9: if(fieldId == 7463139) {
                this.cloudAccountName = (System.String) fieldValue;
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // No map-typed fields are declared here, so the empty switch matches nothing and every call
    // goes to the base.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Returns null for every id without consulting the base; none of this class's fields holds a
    // list.
    public override object getElementInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Like the element factory, this answers null for every id and does not ask the base.
    public override object getMapKeyInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Also answers null for every id without asking the base.
    public override object getMapValueInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Maps each property name to the same id used by ProtoMember and the other id-based methods.
    // The match is case-sensitive, and any other name goes to the base.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cvCloudAccountId": return 10927302;
            case "cloudAccountName": return 7463139;
            case "cloudAccountId": return 13904243;
            case "cloudConnectionId": return 5559150;
        }
        return base.getNameToFieldId(fieldName);
    }

    // Builds a fresh field descriptor naming the field, its primitive type and its id, using the
    // same last-digit dispatch as getFieldValue. Both trailing flags are false for all four fields
    // here.
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: if (fieldId == 5559150) {
                return new Fdef("cloudConnectionId", PrimitiveType.T_INT, 5559150, false, false);
            }
            break;
            case 2: if (fieldId == 10927302) {
                return new Fdef("cvCloudAccountId", PrimitiveType.T_INT, 10927302, false, false);
            }
            break;
            case 3: if (fieldId == 13904243) {
                return new Fdef("cloudAccountId", PrimitiveType.T_STRING, 13904243, false, false);
            }
            break;
            case 9: if (fieldId == 7463139) {
                return new Fdef("cloudAccountName", PrimitiveType.T_STRING, 7463139, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Starts from the base list and appends this class's four fields in declaration order, so
    // inherited fields come first.
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("cvCloudAccountId", PrimitiveType.T_INT, 10927302, false, false));
        fields.Add(new Fdef("cloudAccountName", PrimitiveType.T_STRING, 7463139, false, false));
        fields.Add(new Fdef("cloudAccountId", PrimitiveType.T_STRING, 13904243, false, false));
        fields.Add(new Fdef("cloudConnectionId", PrimitiveType.T_INT, 5559150, false, false));
        return fields;
    }

    // Rebuilds, on each call, the attributes declared on each property, dispatching on the id's
    // last digit as getFieldValue does. Only cloudAccountId (13904243, last digit 3) answers
    // RequiredAttribute. For a known id, any attribute kind not declared on that property returns
    // null instead of falling through to the base.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: if (fieldId == 5559150) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Cloud connection ID associated with the cloud account" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984696 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5559150);
                    default: return null;
                }
            }
            break;
            case 2: if (fieldId == 10927302) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Internal Pelvevel identifier for the cloud account" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984695 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10927302);
                    default: return null;
                }
            }
            break;
            case 3: if (fieldId == 13904243) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Unique identifier of the cloud account" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984693 };
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(13904243);
                    default: return null;
                }
            }
            break;
            case 9: if (fieldId == 7463139) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Human-readable name of the cloud account" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984694 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7463139);
                    default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Recreates the class-level attributes by kind. Any other kind returns null without asking the
    // base.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2029810717);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

}
