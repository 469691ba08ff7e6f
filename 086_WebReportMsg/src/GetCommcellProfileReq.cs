/*
 * Holds a request with two integer XML attributes, actionType and userId, and two nested elements,
 * prop of type ProfileTaskProp and taskBasicprop of type CommcellProfileTask, rooted at
 * WebReport_GetCommcellProfileReq. Every setter records in a private flag that its field was
 * assigned, and the is*Set properties expose those flags. The ProcessingInfoBase overrides let
 * generic code handle the four fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move the
 * values. Two of the ids share a last digit, so one switch bucket tests both of them.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1943247129 is repeated in getClassDef and getClassAttribute, and each
    /// field id is repeated across the ProtoMember attributes and every switch below. All copies
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommcellProfileReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1943247129)]
public class GetCommcellProfileReq : ProcessingInfoBase {
    
    /// <summary>
    /// Int fields default to 0, so a 0 can mean either unset or explicitly zero; only the matching
    /// Specified flag tells the two apart.
    /// </summary>
    private int actionTypeField;
    
    private ProfileTaskProp propField;
    
    private CommcellProfileTask taskBasicpropField;
    
    private int userIdField;
    
    /// <summary>
    /// The flags are raised only by the property setters and never lowered here.
    /// </summary>
    private bool actionTypeFieldSpecified = false;
    
    private bool propFieldSpecified = false;
    
    private bool taskBasicpropFieldSpecified = false;
    
    private bool userIdFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute on the root element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6387344)]
    public int actionType {
        get {
            return this.actionTypeField;
        }
        set {
            this.actionTypeField = value;
            this.actionTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing; the flag follows assignments to actionType only.
    /// </summary>
    public bool isactionTypeSet {
        get {
            return this.actionTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// prop has no element name given, so XmlSerializer uses the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3449699)]
    public ProfileTaskProp prop {
        get {
            return this.propField;
        }
        set {
            this.propField = value;
            this.propFieldSpecified = true;
        }
    }
    public bool ispropSet {
        get {
            return this.propFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5570700)]
    public CommcellProfileTask taskBasicprop {
        get {
            return this.taskBasicpropField;
        }
        set {
            this.taskBasicpropField = value;
            this.taskBasicpropFieldSpecified = true;
        }
    }
    public bool istaskBasicpropSet {
        get {
            return this.taskBasicpropFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like actionType, this is an XML attribute whose 0 default is only told apart by its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCommcellProfileReq", "WebReportMsg", 1943247129);
        return cdef;
    }
    
    /// <summary>
    /// Buckets by last digit: 5570700 % 10 is 0, 3449699 % 10 is 9, and both 6387344 and 2829894
    /// end in 4. Bucket 4 therefore checks each id in turn. Class fields that are null return a new
    /// empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (5570700 == fieldId) {
                    if ((taskBasicprop == null)) {
                        fieldValue = new CommcellProfileTask();
                        return false;
                    }
                    fieldValue = taskBasicprop;
                    return this.taskBasicpropFieldSpecified;
                }
                break;
            case 4:
                if (6387344 == fieldId) {
                    // The int is boxed. An unset actionType yields 0 together with false.
                    fieldValue = this.actionType;
                    return this.actionTypeFieldSpecified;
                }
                if (2829894 == fieldId) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 9:
                if (3449699 == fieldId) {
                    if ((prop == null)) {
                        fieldValue = new ProfileTaskProp();
                        return false;
                    }
                    fieldValue = prop;
                    return this.propFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Reference fields accept null and still mark themselves set. The int casts are unboxing
    /// casts, so they need a boxed int exactly: a boxed long or a string throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (5570700 == fieldId) {
                    taskBasicprop = ((WebReportMsg.CommcellProfileTask)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (6387344 == fieldId) {
                    actionType = ((int)(fieldValue));
                    return;
                }
                // The second id in bucket 4. It must be tested separately, because it shares the
                // last digit with actionType.
                if (2829894 == fieldId) {
                    userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (3449699 == fieldId) {
                    prop = ((WebReportMsg.ProfileTaskProp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, and every id returns null without consulting the base class.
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
            case "actionType":
                return 6387344;
            case "prop":
                return 3449699;
            case "taskBasicprop":
                return 5570700;
            case "userId":
                return 2829894;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same buckets as getFieldValue. The ints are TINT and the nested objects TCLASS, all
    /// with false in both trailing arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (5570700 == fieldId) {
                    return new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.TCLASS, 5570700, false, false);
                }
                break;
            case 4:
                if (6387344 == fieldId) {
                    return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.TINT, 6387344, false, false);
                }
                if (2829894 == fieldId) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TINT, 2829894, false, false);
                }
                break;
            case 9:
                if (3449699 == fieldId) {
                    return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.TCLASS, 3449699, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The fields are appended in the order actionType, userId, prop, taskBasicprop after the base
    /// fields. This differs from declaration order, so a caller that relies on position sees this
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.TINT, 6387344, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TINT, 2829894, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.TCLASS, 3449699, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.TCLASS, 5570700, false, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// The int fields carry XmlAttributeAttribute, while the class fields carry
    /// XmlElementAttribute. Asking an int field for kXmlElementAttribute therefore returns null,
    /// and the reverse holds for the class fields.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (5570700 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(5570700);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (6387344 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(6387344);
                        default:
                            return null;
                    }
                }
                // userId shares bucket 4 with actionType and answers the same two attribute kinds.
                if (2829894 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(2829894);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (3449699 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(3449699);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Yields the class attributes declared above, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.kProtoClass:
                return new ProtoClass(1943247129);
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommcellProfileReq") { Namespace = "", IsNullable = false };
        }
        return null;
     }
}
}
