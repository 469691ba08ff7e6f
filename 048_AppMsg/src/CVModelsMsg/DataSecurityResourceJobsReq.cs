/*
 * Defines the request message that names an operation on data security jobs and its targets. The
 * targets come as a list of integer connection ids, as a list of
 * DataSecurityResourceJobCloudAccount entries, or both. As in the account type, each property
 * setter raises a Specified flag. The id-based methods dispatch on the last digit of the field id,
 * then compare the full id, and defer to ProcessingInfoBase for ids they do not own. For the list
 * fields, getFieldValue never hands back null, and getElementInstance supplies new account entries
 * for the cloudAccounts list.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg {
/// <summary>Data Security Resource Jobs Request</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DataSecurityResourceJobsReq/@operation" })]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2025090544)]
public class DataSecurityResourceJobsReq : ProcessingInfoBase {
    // May be null until assigned. getFieldValue then substitutes an empty list rather than passing
    // null on.
    private System.Collections.Generic.List<System.Int32> cloudConnectionIdsField;

    // Raised by the setter even when the assigned list is null or empty.
    private bool cloudConnectionIdsFieldSpecified;

    // Each item is a DataSecurityResourceJobCloudAccount, which carries its own Specified flags
    // for its four fields.
    private System.Collections.Generic.List<DataSecurityResourceJobCloudAccount> cloudAccountsField;

    private bool cloudAccountsFieldSpecified;

    // Marked required both by the MandatoryFields path on the class and by the RequiredAttribute
    // on the property. Nothing in this class limits which strings it may hold.
    private System.String operationField;

    private bool operationFieldSpecified;

    /// <summary>List of cloud connection IDs for which jobs should be started or stopped</summary>
    [TextAttribute(text = "List of cloud connection IDs for which jobs should be started or stopped")]
    [LocaleMsgAttribute(messageId = 39984698L)]
    [System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [ProtoMember(4561605)]
    public System.Collections.Generic.List<System.Int32> cloudConnectionIds {
        get { return this.cloudConnectionIdsField; }
        // Stores the caller's list reference itself, so later changes to that list show through
        // this message.
        set { this.cloudConnectionIdsField = value; this.cloudConnectionIdsFieldSpecified = true; }
    }
    // The setter is empty, so assignments here are discarded.
    public bool iscloudConnectionIdsSet {
        set { }
        get { return this.cloudConnectionIdsFieldSpecified; }
    }

    /// <summary>List of cloud accounts for which jobs should be started or stopped</summary>
    [TextAttribute(text = "List of cloud accounts for which jobs should be started or stopped")]
    [LocaleMsgAttribute(messageId = 39984699L)]
    [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.DataSecurityResourceJobCloudAccount")]
    [ProtoMember(9107771)]
    public System.Collections.Generic.List<DataSecurityResourceJobCloudAccount> cloudAccounts {
        get { return this.cloudAccountsField; }
        // Also stores the reference as given; a null assignment raises the flag but is reported as
        // unset by getFieldValue.
        set { this.cloudAccountsField = value; this.cloudAccountsFieldSpecified = true; }
    }
    public bool iscloudAccountsSet {
        set { }
        get { return this.cloudAccountsFieldSpecified; }
    }

    /// <summary>Operation to perform on data security jobs</summary>
    [TextAttribute(text = "Operation to perform on data security jobs")]
    [LocaleMsgAttribute(messageId = 39984697L)]
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1758567)]
    public System.String operation {
        get { return this.operationField; }
        // Assigning null still marks operation as set.
        set { this.operationField = value; this.operationFieldSpecified = true; }
    }
    public bool isoperationSet {
        set { }
        get { return this.operationFieldSpecified; }
    }


    // Returns a new descriptor each call, with the same numeric id as the ProtoClass attribute.
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DataSecurityResourceJobsReq", "CVModelsMsg", 2025090544);
    }

    // For the two list fields, a null value is replaced by a new empty list and false is returned
    // before the flag is read. A list assigned as null therefore reports false even though its
    // flag is true. For example, 9107771 % 10 is 1, which reaches the cloudAccounts case. The
    // substituted list is not stored back, so adding to it leaves this message unchanged.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 1: if(fieldId == 9107771) {
                if (this.cloudAccounts == null) { fieldValue = new System.Collections.Generic.List<DataSecurityResourceJobCloudAccount>(); return false; }
                fieldValue = this.cloudAccounts;
                return this.cloudAccountsFieldSpecified;
            }
            break;
            case 5: if(fieldId == 4561605) {
                if (this.cloudConnectionIds == null) { fieldValue = new System.Collections.Generic.List<System.Int32>(); return false; }
                fieldValue = this.cloudConnectionIds;
                return this.cloudConnectionIdsFieldSpecified;
            }
            break;
            case 7: if(fieldId == 1758567) {
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Lists are cast and stored by reference through the properties. A value that is not the
    // expected List type throws InvalidCastException. Null is accepted for all three fields and
    // marks the field set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1: if(fieldId == 9107771) {
                this.cloudAccounts = (System.Collections.Generic.List<DataSecurityResourceJobCloudAccount>) fieldValue;
                return ;
            }
            break;
            case 5: if(fieldId == 4561605) {
                this.cloudConnectionIds = (System.Collections.Generic.List<System.Int32>) fieldValue;
                return ;
            }
            break;
            case 7: if(fieldId == 1758567) {
                this.operation = (System.String) fieldValue;
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // No map fields are declared here, so every call goes to the base.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Supplies a new, empty DataSecurityResourceJobCloudAccount for the cloudAccounts id (9107771,
    // last digit 1), an instance of that list's item type for the caller to fill. The integer list
    // and all other ids get null, and the base is not consulted.
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1: if (fieldId == 9107771) {
                return new DataSecurityResourceJobCloudAccount();
            }
            break;
        }
        return null;
    }

    // Answers null for every id without asking the base.
    public override object getMapKeyInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Answers null for every id without asking the base.
    public override object getMapValueInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Case-sensitive name-to-id lookup using the same ids as ProtoMember; unknown names go to the
    // base.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cloudConnectionIds": return 4561605;
            case "cloudAccounts": return 9107771;
            case "operation": return 1758567;
        }
        return base.getNameToFieldId(fieldName);
    }

    // The fourth constructor argument is true for the two List-typed fields and false for
    // operation. cloudAccounts is typed T_MSG and cloudConnectionIds T_INT, which are the item
    // types of those lists.
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1: if (fieldId == 9107771) {
                return new Fdef("cloudAccounts", PrimitiveType.T_MSG, 9107771, true, false);
            }
            break;
            case 5: if (fieldId == 4561605) {
                return new Fdef("cloudConnectionIds", PrimitiveType.T_INT, 4561605, true, false);
            }
            break;
            case 7: if (fieldId == 1758567) {
                return new Fdef("operation", PrimitiveType.T_STRING, 1758567, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Appends operation first and then the two lists, an order that differs from the property
    // declarations. Inherited fields come before all three.
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("operation", PrimitiveType.T_STRING, 1758567, false, false));
        fields.Add(new Fdef("cloudConnectionIds", PrimitiveType.T_INT, 4561605, true, false));
        fields.Add(new Fdef("cloudAccounts", PrimitiveType.T_MSG, 9107771, true, false));
        return fields;
    }

    // Reproduces each property's declared attributes. The list fields answer XmlElementAttribute
    // and a ListAttribute carrying the item type name. operation answers XmlAttributeAttribute and
    // RequiredAttribute instead. Kinds not declared for a known id give null.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1: if (fieldId == 9107771) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "List of cloud accounts for which jobs should be started or stopped" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DataSecurityResourceJobCloudAccount");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984699 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9107771);
                    default: return null;
                }
            }
            break;
            case 5: if (fieldId == 4561605) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "List of cloud connection IDs for which jobs should be started or stopped" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("int");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984698 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4561605);
                    default: return null;
                }
            }
            break;
            case 7: if (fieldId == 1758567) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Operation to perform on data security jobs" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984697 };
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1758567);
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
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2025090544);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsReq") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

}
