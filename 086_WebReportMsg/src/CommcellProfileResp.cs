/*
 * Carries a response made of an AppMsg.GenericResp under msg and a list of CommcellProfileTask
 * under tasks, written as the XML root WebReport_CommcellProfileResp or through the Proto
 * attributes. Each property setter records in a private flag that the value was assigned, and the
 * is*Set properties read that flag back. The ProcessingInfoBase overrides let generic code work on
 * the object by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance builds list items. Ids and names this class does not own go to the base
 * class.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1943718315 also appears in getClassDef and getClassAttribute. Each
    /// field id appears in its ProtoMember attribute and in every switch below, so a renumbering
    /// has to change all of these places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1943718315)]
public class CommcellProfileResp : ProcessingInfoBase {
    
    private AppMsg.GenericResp msgField;
    
    private System.Collections.Generic.List<CommcellProfileTask> tasksField;
    
    /// <summary>
    /// The flags start false, and only the property setters change them, always to true. Nothing
    /// here clears them, so assigning null to msg still leaves ismsgSet true.
    /// </summary>
    private bool msgFieldSpecified = false;
    
    private bool tasksFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(108417)]
    public AppMsg.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            this.msgFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the flag changes only through
    /// the msg setter.
    /// </summary>
    public bool ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each task as its own tasks element, with no
    /// wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.CommcellProfileTask")]
    [ProtoMember(9468814)]
    public System.Collections.Generic.List<CommcellProfileTask> tasks {
        get {
            return this.tasksField;
        }
        set {
            this.tasksField = value;
            this.tasksFieldSpecified = true;
        }
    }
    public bool istasksSet {
        get {
            return this.tasksFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommcellProfileResp", "WebReportMsg", 1943718315);
        return cdef;
    }
    
    /// <summary>
    /// Splits on the last decimal digit of the id and then compares the whole id: 9468814 % 10 is 4
    /// and 108417 % 10 is 7. A null class field hands back a new empty instance and returns false.
    /// Callers therefore always get a non-null object and must use the return value to tell whether
    /// the field was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (9468814 == fieldId) {
                    if ((tasks == null)) {
                        fieldValue = new System.Collections.Generic.List<CommcellProfileTask>();
                        return false;
                    }
                    fieldValue = tasks;
                    return this.tasksFieldSpecified;
                }
                break;
            case 7:
                if (108417 == fieldId) {
                    if ((msg == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = msg;
                    return this.msgFieldSpecified;
                }
                break;
        }
        // Any id not matched above goes to the base class, including one whose last digit matches
        // a bucket but whose full value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writing through the properties also sets the matching flag. A fieldValue of another type
    /// throws InvalidCastException, and a null fieldValue is stored as null while still marking the
    /// field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (9468814 == fieldId) {
                    tasks = ((System.Collections.Generic.List<WebReportMsg.CommcellProfileTask>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (108417 == fieldId) {
                    msg = ((AppMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch passes every entry to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a fresh CommcellProfileTask for each element of tasks being filled in. Other ids
    /// return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (9468814 == fieldId) {
                    return new CommcellProfileTask();
                }
                break;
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
            case "msg":
                return 108417;
            case "tasks":
                return 9468814;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for tasks, the list field, and false for msg.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (9468814 == fieldId) {
                    return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.TCLASS, 9468814, true, false);
                }
                break;
            case 7:
                if (108417 == fieldId) {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TCLASS, 108417, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then msg and tasks in that order. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TCLASS, 108417, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.TCLASS, 9468814, true, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the properties. For a known field, an attribute kind it
    /// does not carry returns null without reaching the base class; unknown ids go to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (9468814 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CommcellProfileTask");
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(9468814);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (108417 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(108417);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes above. Any other attribute kind returns null instead of
    /// deferring to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.kProtoClass:
                return new ProtoClass(1943718315);
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileResp") { Namespace = "", IsNullable = false };
        }
        return null;
     }
}
}
