/*
 * Defines the response message for data security job requests, with a required success flag, an
 * optional status message and an optional nested GenericResponse under error. It follows the same
 * pattern as the request and account types. Setters raise Specified flags, and the id-based
 * accessors dispatch on the id's last digit, then on the full id, before deferring to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg {
/// <summary>Data Security Resource Jobs Response</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DataSecurityResourceJobsResp/@success" })]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2027507902)]
public class DataSecurityResourceJobsResp : ProcessingInfoBase {
    // Defaults to false, so an unset response reads as unsuccessful unless callers also check
    // issuccessSet.
    private System.Boolean successField;

    private bool successFieldSpecified;

    private System.String messageField;

    private bool messageFieldSpecified;

    // Nested message reference. When it is null, getFieldValue substitutes a fresh
    // GenericResponse.
    private GenericResponse errorField;

    private bool errorFieldSpecified;

    /// <summary>Indicates whether the request was accepted successfully</summary>
    [TextAttribute(text = "Indicates whether the request was accepted successfully")]
    [LocaleMsgAttribute(messageId = 39984700L)]
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11878403)]
    public System.Boolean success {
        get { return this.successField; }
        // Setting false still marks success as specified, and that flag is what tells an explicit
        // false from a missing value.
        set { this.successField = value; this.successFieldSpecified = true; }
    }
    public bool issuccessSet {
        set { }
        get { return this.successFieldSpecified; }
    }

    /// <summary>Human-readable status message</summary>
    [TextAttribute(text = "Human-readable status message")]
    [LocaleMsgAttribute(messageId = 39984701L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15400967)]
    public System.String message {
        get { return this.messageField; }
        // Assigning null still raises the flag, so ismessageSet can be true with no text.
        set { this.messageField = value; this.messageFieldSpecified = true; }
    }
    public bool ismessageSet {
        set { }
        get { return this.messageFieldSpecified; }
    }

    // Carries no TextAttribute or LocaleMsgAttribute and no explicit element name, so XML
    // serialization uses the property name error for the element.
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResponse error {
        get { return this.errorField; }
        // Stores the reference as given; later changes to that GenericResponse show through this
        // message.
        set { this.errorField = value; this.errorFieldSpecified = true; }
    }
    public bool iserrorSet {
        set { }
        get { return this.errorFieldSpecified; }
    }


    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DataSecurityResourceJobsResp", "CVModelsMsg", 2027507902);
    }

    // success (11878403 % 10 = 3) and message (15400967 % 10 = 7) report their value together with
    // their flag. For error (12898824 % 10 = 4), a null value is replaced by a new, unstored
    // GenericResponse and false is returned, so callers never receive null for it.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3: if(fieldId == 11878403) {
                fieldValue = this.success;
                return this.successFieldSpecified;
            }
            break;
            case 4: if(fieldId == 12898824) {
                if (this.error == null) { fieldValue = new GenericResponse(); return false; }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
            case 7: if(fieldId == 15400967) {
                fieldValue = this.message;
                return this.messageFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Casting null to System.Boolean for success throws NullReferenceException on unboxing. Null
    // for message or error is stored and marks the field set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3: if(fieldId == 11878403) {
                this.success = (System.Boolean) fieldValue;
                return ;
            }
            break;
            case 4: if(fieldId == 12898824) {
                this.error = (GenericResponse) fieldValue;
                return ;
            }
            break;
            case 7: if(fieldId == 15400967) {
                this.message = (System.String) fieldValue;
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

    // Returns null for every id, error included, without consulting the base.
    public override object getElementInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        var fieldNumber = fieldId%10;
        switch (fieldNumber) {
        }
        return null;
    }

    // Case-sensitive name-to-id lookup; unknown names go to the base.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "success": return 11878403;
            case "message": return 15400967;
            case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    // error is described as T_MSG with both trailing flags false, unlike the list fields of the
    // request.
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3: if (fieldId == 11878403) {
                return new Fdef("success", PrimitiveType.T_BOOL, 11878403, false, false);
            }
            break;
            case 4: if (fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.T_MSG, 12898824, false, false);
            }
            break;
            case 7: if (fieldId == 15400967) {
                return new Fdef("message", PrimitiveType.T_STRING, 15400967, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Appends the three fields in declaration order after the inherited ones.
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("success", PrimitiveType.T_BOOL, 11878403, false, false));
        fields.Add(new Fdef("message", PrimitiveType.T_STRING, 15400967, false, false));
        fields.Add(new Fdef("error", PrimitiveType.T_MSG, 12898824, false, false));
        return fields;
    }

    // error answers only XmlElementAttribute (unqualified, with no name) and ProtoMemberAttribute.
    // Asking it for TextAttribute or LocaleMsgAttribute gives null. success is the only field that
    // answers RequiredAttribute.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3: if (fieldId == 11878403) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Indicates whether the request was accepted successfully" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984700 };
                    case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(11878403);
                    default: return null;
                }
            }
            break;
            case 4: if (fieldId == 12898824) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12898824);
                    default: return null;
                }
            }
            break;
            case 7: if (fieldId == 15400967) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute { text = "Human-readable status message" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984701 };
                    case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15400967);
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
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2027507902);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobsResp") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

}
