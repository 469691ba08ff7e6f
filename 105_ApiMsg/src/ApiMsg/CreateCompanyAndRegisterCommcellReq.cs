/*
 * Defines a request that carries two nested message objects: an organization-creation request and
 * a cloud service subscription request. Each property setter stores its value and raises a private
 * specified flag, and the matching is...Set property reads that flag back. The overrides let a
 * caller that knows only numeric field ids or names work with both fields and with the class.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field,
 * and getFieldValue and setFieldValue move its value. Any id or name not owned here is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
[System.SerializableAttribute()]
[XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1991930487)]
public class CreateCompanyAndRegisterCommcellReq : ProcessingInfoBase {

    private CreateOrganizationRequest orgCreateReqField;

    private AppMsg.CloudServiceSubscriptionRequest cloudServiceReqField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8855422)]
    public CreateOrganizationRequest orgCreateReq {
        get {
            return this.orgCreateReqField;
        }
        set {
            this.orgCreateReqField = value;
            this.orgCreateReqFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag. Its setter is empty, so assigning to this property changes neither the flag
    /// nor the field.
    /// </summary>
    public bool isorgCreateReqSet {
        get {
            return orgCreateReqFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Starts false and becomes true only when the orgCreateReq setter runs. Assigning null still
    /// sets it, so it records that a value was assigned, not that one is present.
    /// </summary>
    private bool orgCreateReqFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12926398)]
    public AppMsg.CloudServiceSubscriptionRequest cloudServiceReq {
        get {
            return this.cloudServiceReqField;
        }
        set {
            this.cloudServiceReqField = value;
            this.cloudServiceReqFieldSpecified = true;
        }
    }
    public bool iscloudServiceReqSet {
        get {
            return cloudServiceReqFieldSpecified;
        }
        set {
        }
    }
    private bool cloudServiceReqFieldSpecified = false;
    /// <summary>
    /// Returns the class name, the namespace and the same number used by the ProtoClass attribute
    /// and by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateCompanyAndRegisterCommcellReq", "ApiMsg", 1991930487);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Narrows by the last decimal digit before comparing the full id: 8855422 % 10 is
                // 2 and 12926398 % 10 is 8, so each case holds one field. The result is the
                // specified flag, and ids not matched here go to the base class.
                switch (fieldId%10) {
            case 2:
            if (fieldId == 8855422) {
                // A null nested message yields a new empty instance and false. The caller always
                // gets a non-null object but learns that the field was not set, and the property
                // itself stays null.
                if (this.orgCreateReq == null) {
                    fieldValue = new CreateOrganizationRequest();
                    return false;
                }
                fieldValue = this.orgCreateReq;
                return this.orgCreateReqFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 12926398) {
                if (this.cloudServiceReq == null) {
                    fieldValue = new AppMsg.CloudServiceSubscriptionRequest();
                    return false;
                }
                fieldValue = this.cloudServiceReq;
                return this.cloudServiceReqFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
            case 2:
            // Writing through the property also raises the specified flag. A value of the wrong
            // type throws InvalidCastException, while null passes the cast and is stored.
            if (fieldId == 8855422) { 
                this.orgCreateReq = ((CreateOrganizationRequest)(fieldValue));
                return;
            }
            break;
            case 8:
            if (fieldId == 12926398) { 
                this.cloudServiceReq = ((AppMsg.CloudServiceSubscriptionRequest)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so this switch matches nothing and every call passes to the base
        // class.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so null is returned for every id and the base class is not
        // consulted.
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
        // Maps each property name to the id in its ProtoMember attribute; other names are resolved
        // by the base class.
        switch (fieldName) {
            case "orgCreateReq":
            return 8855422;
            case "cloudServiceReq":
            return 12926398;
        }
        return base.getNameToFieldId (fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 8855422) {
                return new Fdef("orgCreateReq", PrimitiveType.MESSAGE, 8855422, false, false);
            }
            break;
        case 8:
            if (fieldId == 12926398) {
                return new Fdef("cloudServiceReq", PrimitiveType.MESSAGE, 12926398, false, false);
            }
            break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends both fields after the list the base returns, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
        flist.Add(new Fdef ("orgCreateReq", PrimitiveType.MESSAGE, 8855422, false, false));
        flist.Add(new Fdef ("cloudServiceReq", PrimitiveType.MESSAGE, 12926398, false, false));
        return flist;
    }
    /// <summary>
    /// For an id owned here, only XmlElementAttribute and ProtoMember are answered, and any other
    /// name gives null without asking the base. The base is reached only for ids this class does
    /// not own.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 8855422) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (8855422);
                }
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 12926398) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (12926398);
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
    /// Rebuilds the four attributes declared on the class. Any other name gives null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass (1991930487);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellReq"){Namespace="", IsNullable=false};
        }
        }
        return null;
    }


}
}
