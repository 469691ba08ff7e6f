/*
 * Defines the response that pairs with the create-company request. It holds a cloud service
 * subscription response and a GenericResp error, both nested messages. Each setter stores its
 * value and raises a private specified flag, which the matching is...Set property reports. The
 * overrides expose both fields by numeric id or by name for reading, writing and description. Any
 * id or name they do not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
[System.SerializableAttribute()]
[XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1989401879)]
public class CreateCompanyAndRegisterCommcellResp : ProcessingInfoBase {

    private AppMsg.CloudServiceSubscriptionResponse cloudServiceRespField;

    private GenericResp errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14842544)]
    public AppMsg.CloudServiceSubscriptionResponse cloudServiceResp {
        get {
            return this.cloudServiceRespField;
        }
        set {
            this.cloudServiceRespField = value;
            this.cloudServiceRespFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are ignored; only the cloudServiceResp setter changes the flag.
    /// </summary>
    public bool iscloudServiceRespSet {
        get {
            return cloudServiceRespFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// False until cloudServiceResp is assigned, and true after any assignment, including null.
    /// </summary>
    private bool cloudServiceRespFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get {
            return errorFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Follows the same rule for error: it is set by any assignment to error and never cleared in
    /// this class.
    /// </summary>
    private bool errorFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("CreateCompanyAndRegisterCommcellResp", "ApiMsg", 1989401879);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Both ids end in 4 (14842544 and 12898824), so they share case 4 and are told
                // apart by the exact comparisons inside it. Each returns its specified flag, or
                // false with a fresh empty message when the property is null.
                switch (fieldId%10) {
            case 4:
            if (fieldId == 14842544) {
                if (this.cloudServiceResp == null) {
                    fieldValue = new AppMsg.CloudServiceSubscriptionResponse();
                    return false;
                }
                fieldValue = this.cloudServiceResp;
                return this.cloudServiceRespFieldSpecified;
            }
            // A null error is reported as not set and replaced by a new GenericResp in the output
            // only; the field itself stays null.
            if (fieldId == 12898824) {
                if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
// Uses the same case-4 layout. Unmatched ids, including other ids ending in 4, fall through the
// break to the base class.
switch (fieldId%10) {
            case 4:
            if (fieldId == 14842544) { 
                this.cloudServiceResp = ((AppMsg.CloudServiceSubscriptionResponse)(fieldValue));
                return;
            }
            if (fieldId == 12898824) { 
                this.error = ((GenericResp)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields here, so the empty switch leaves every call to the base class.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so no element instance is built and null is returned without
        // consulting the base.
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // The names match the property names, and the ids match getFieldDef and the ProtoMember
        // attributes.
        switch (fieldName) {
            case "cloudServiceResp":
            return 14842544;
            case "error":
            return 12898824;
        }
        return base.getNameToFieldId (fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14842544) {
                return new Fdef("cloudServiceResp", PrimitiveType.MESSAGE, 14842544, false, false);
            }
            if (fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
            }
            break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by cloudServiceResp and then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
        flist.Add(new Fdef ("cloudServiceResp", PrimitiveType.MESSAGE, 14842544, false, false));
        flist.Add(new Fdef ("error", PrimitiveType.MESSAGE, 12898824, false, false));
        return flist;
    }
    /// <summary>
    /// Both fields answer only XmlElementAttribute and ProtoMember, and other attribute names for
    /// them give null. Only ids not owned here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14842544) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (14842544);
                }
                default:
                    return null;
                }
            }
            if (fieldId == 12898824) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (12898824);
                }
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh instances of the class attributes, with the XML root name
    /// Api_CreateCompanyAndRegisterCommcellResp; unknown names give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass (1989401879);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellResp"){Namespace="", IsNullable=false};
        }
        }
        return null;
    }


}
}
