/*
 * Holds a request made of a CommcellProfileReq under taskReq and a list of integer client ids
 * under clientIds, written as the XML root WebReport_EDiscoveryCreateTaskReq or through the Proto
 * attributes. The setters mark each field as assigned in a private flag, which istaskReqSet and
 * isclientIdsSet read back. Generic code reaches the two fields through the ProcessingInfoBase
 * overrides by numeric id. It resolves a name with getNameToFieldId and then reads or writes with
 * getFieldValue and setFieldValue. Unmatched ids and names fall through to the base class.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1942021906 must stay equal to the one in getClassDef and
    /// getClassAttribute. The field ids 6250713 and 8491757 likewise recur in every switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryCreateTaskReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1942021906)]
public class EDiscoveryCreateTaskReq : ProcessingInfoBase {
    
    private CommcellProfileReq taskReqField;
    
    private System.Collections.Generic.List<int> clientIdsField;
    
    /// <summary>
    /// The flags only ever become true, through the setters; assigning null still counts as set.
    /// </summary>
    private bool taskReqFieldSpecified = false;
    
    private bool clientIdsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6250713)]
    public CommcellProfileReq taskReq {
        get {
            return this.taskReqField;
        }
        set {
            this.taskReqField = value;
            this.taskReqFieldSpecified = true;
        }
    }
    public bool istaskReqSet {
        get {
            return this.taskReqFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each id is written as its own clientIds element holding an int, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [ProtoMember(8491757)]
    public System.Collections.Generic.List<int> clientIds {
        get {
            return this.clientIdsField;
        }
        set {
            this.clientIdsField = value;
            this.clientIdsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments, so this flag can only be raised through the clientIds
    /// setter.
    /// </summary>
    public bool isclientIdsSet {
        get {
            return this.clientIdsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EDiscoveryCreateTaskReq", "WebReportMsg", 1942021906);
        return cdef;
    }
    
    /// <summary>
    /// 6250713 % 10 is 3 and 8491757 % 10 is 7, so each bucket holds one candidate, which is then
    /// compared exactly. A null taskReq or clientIds produces a new empty object and a false
    /// result, whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (6250713 == fieldId) {
                    if ((taskReq == null)) {
                        fieldValue = new CommcellProfileReq();
                        return false;
                    }
                    fieldValue = taskReq;
                    return this.taskReqFieldSpecified;
                }
                break;
            case 7:
                if (8491757 == fieldId) {
                    if ((clientIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = clientIds;
                    return this.clientIdsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casting null to either type stores null and marks the field set. A value of another type,
    /// for example an int[] for clientIds, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (6250713 == fieldId) {
                    taskReq = ((WebReportMsg.CommcellProfileReq)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (8491757 == fieldId) {
                    clientIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, clientIds included, and never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "taskReq":
                return 6250713;
            case "clientIds":
                return 8491757;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// clientIds is described with TINT, the type of its items, and a true fourth argument; taskReq
    /// is TCLASS with false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (6250713 == fieldId) {
                    return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.TCLASS, 6250713, false, false);
                }
                break;
            case 7:
                if (8491757 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.TINT, 8491757, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends taskReq and then clientIds after the base fields. The entries must stay identical to
    /// those from getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.TCLASS, 6250713, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.TINT, 8491757, true, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Reproduces the property attributes per field. Only clientIds answers kListAttribute, naming
    /// int as the item type. An unmatched kind for a known field returns null; an unknown id goes
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (6250713 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(6250713);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (8491757 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kListAttribute:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(8491757);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes declared above, and null for any other kind, without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.kProtoClass:
                return new ProtoClass(1942021906);
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryCreateTaskReq") { Namespace = "", IsNullable = false };
        }
        return null;
     }
}
}
