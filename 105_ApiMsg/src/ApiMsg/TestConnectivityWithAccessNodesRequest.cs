/*
 * Defines a request that holds a list of IdName entries and a nested TestConnectivityRequest from
 * CommonMsg. Each property setter stores its value and raises a private specified flag, which the
 * is...Set property reads. The overrides let a caller work by numeric field id or by name. Because
 * accessNodes is a list, getElementInstance returns a new IdName for its id, and its Fdef and
 * attributes carry list details. Ids and names not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
[System.SerializableAttribute()]
[XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1983956081)]
public class TestConnectivityWithAccessNodesRequest : ProcessingInfoBase {

    private System.Collections.Generic.List<ApiMsg.IdName> accessNodesField;

    private CommonMsg.TestConnectivityRequest testConnectivityReqField;

    /// <summary>
    /// XmlElementAttribute on a List property makes XmlSerializer write each entry as its own
    /// accessNodes element, with no wrapping element. ListAttribute carries the element type name
    /// as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.IdName")]
    [ProtoMember(8727469)]
    public System.Collections.Generic.List<ApiMsg.IdName> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }
    public bool isaccessNodesSet {
        get {
            return accessNodesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Set by any assignment to accessNodes, including null. Adding items to the existing list does
    /// not go through the setter and leaves it untouched.
    /// </summary>
    private bool accessNodesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4777077)]
    public CommonMsg.TestConnectivityRequest testConnectivityReq {
        get {
            return this.testConnectivityReqField;
        }
        set {
            this.testConnectivityReqField = value;
            this.testConnectivityReqFieldSpecified = true;
        }
    }
    public bool istestConnectivityReqSet {
        get {
            return testConnectivityReqFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The same rule holds for testConnectivityReq: true after any assignment, false otherwise.
    /// </summary>
    private bool testConnectivityReqFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("TestConnectivityWithAccessNodesRequest", "ApiMsg", 1983956081);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 4777077 % 10 is 7 and 8727469 % 10 is 9, so each case checks one exact id before
                // answering; everything else goes to the base.
                switch (fieldId%10) {
            case 7:
            if (fieldId == 4777077) {
                if (this.testConnectivityReq == null) {
                    fieldValue = new CommonMsg.TestConnectivityRequest();
                    return false;
                }
                fieldValue = this.testConnectivityReq;
                return this.testConnectivityReqFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 8727469) {
                // A null list comes back as a new empty List<IdName> with false, so a caller can
                // iterate it without a null check. The property itself stays null.
                if (this.accessNodes == null) {
                    fieldValue = new System.Collections.Generic.List<ApiMsg.IdName>();
                    return false;
                }
                fieldValue = this.accessNodes;
                return this.accessNodesFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
            case 7:
            if (fieldId == 4777077) { 
                this.testConnectivityReq = ((CommonMsg.TestConnectivityRequest)(fieldValue));
                return;
            }
            break;
            case 9:
            // Anything that is not a List<IdName> throws InvalidCastException. Writing through the
            // property raises the flag.
            if (fieldId == 8727469) { 
                this.accessNodes = ((System.Collections.Generic.List<ApiMsg.IdName>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId) {
        // Only accessNodes has elements. Id 8727469 yields a new IdName, while any other id ending
        // in 9, and every other id, yields null without asking the base.
        switch (fieldId%10) {
            case 9: {
            if (fieldId == 8727469) {
                return new ApiMsg.IdName();
            }
            return null;
        }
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
        // Resolves both property names to their ids; other names go to the base class.
        switch (fieldName) {
            case "accessNodes":
            return 8727469;
            case "testConnectivityReq":
            return 4777077;
        }
        return base.getNameToFieldId (fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 4777077) {
                return new Fdef("testConnectivityReq", PrimitiveType.MESSAGE, 4777077, false, false);
            }
            break;
        case 9:
            if (fieldId == 8727469) {
                // The fourth argument is true only here, for the list-typed field;
                // testConnectivityReq passes false.
                return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
            }
            break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then accessNodes and testConnectivityReq.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
        flist.Add(new Fdef ("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
        flist.Add(new Fdef ("testConnectivityReq", PrimitiveType.MESSAGE, 4777077, false, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 4777077) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (4777077);
                }
                default:
                    return null;
                }
            }
            break;
        case 9:
            // The list field also answers ListAttribute and names its XML element accessNodes,
            // while testConnectivityReq answers only XmlElementAttribute and ProtoMember. Any
            // other attribute name for an owned id gives null.
            if (fieldId == 8727469) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.ListAttribute: {
                    return new ListAttribute ("ApiMsg.IdName");
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (8727469);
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
    /// Rebuilds the class attributes, including the root name
    /// Api_TestConnectivityWithAccessNodesRequest; other names give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass (1983956081);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest"){Namespace="", IsNullable=false};
        }
        }
        return null;
    }


}
}
