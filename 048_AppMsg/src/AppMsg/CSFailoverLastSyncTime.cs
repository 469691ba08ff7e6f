using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {



[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514494304)]
[XmlRootAttribute("App_CSFailoverLastSyncTime", Namespace="", IsNullable=false)]
public class CSFailoverLastSyncTime : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0. While its flag is still false, that 0 means the field was never assigned.
    /// </summary>
    private int lastSyncTimeField;
    private bool lastSyncTimeFieldSpecified;

    private int scheduleCreatedTimeField;
    private bool scheduleCreatedTimeFieldSpecified;

    /// <summary>
    /// Null until assigned. A read through getFieldValue never hands out this null.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12393662)]
    public int lastSyncTime {
        get {
            return this.lastSyncTimeField;
        }
        set {
            this.lastSyncTimeField = value;
            this.lastSyncTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so this flag follows only assignments to lastSyncTime.
    /// </summary>
    public bool islastSyncTimeSet {
        get {
            return this.lastSyncTimeFieldSpecified;
        } set { }
    }

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2683582)]
    public int scheduleCreatedTime {
        get {
            return this.scheduleCreatedTimeField;
        }
        set {
            this.scheduleCreatedTimeField = value;
            this.scheduleCreatedTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same pattern as islastSyncTimeSet: only assigning scheduleCreatedTime raises the flag.
    /// </summary>
    public bool isscheduleCreatedTimeSet {
        get {
            return this.scheduleCreatedTimeFieldSpecified;
        } set { }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only assigning client raises this flag, even when the assigned value is null.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        } set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverLastSyncTime", "AppMsg", 514494304);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch (fieldId % 10) {
            // 12393662 % 10 and 2683582 % 10 are both 2, so this bucket tests each full id in
            // turn.
            case 2: 
                if (fieldId == 12393662) {
                    // The int is boxed and returned even when never set. In that case it is 0 and
                    // the method returns false.
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
                if (fieldId == 2683582) {
                    fieldValue = this.scheduleCreatedTime;
                    return this.scheduleCreatedTimeFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    // A null client yields a new empty ClientEntity and false, so the caller
                    // always gets an object to work with.
                    if ((this.client == null))  {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 12393662) {
                    // Unboxing throws NullReferenceException for null and InvalidCastException for
                    // any boxed type other than int, such as a long.
                    this.lastSyncTime = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 2683582) {
                    this.scheduleCreatedTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    // A null here is accepted and still marks client as set.
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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

    public override object getElementInstance(int fieldId) {
        // None of these fields is a list, so no element instance is produced and the base is not
        // asked.
        switch (fieldId % 10)  {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)  {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)  {
        }
        return null;
    }

    /// <summary>
    /// Maps the property names to their ids; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "lastSyncTime":
                return 12393662;
            case "scheduleCreatedTime":
                return 2683582;
            case "client":
                return 1242059;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 12393662) {
                    // Both int fields are described as INT with both flags false; client below is
                    // OBJECT.
                    return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662u, false, false);
                }
                if (fieldId == 2683582) {
                    return new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.INT, 2683582u, false, false);
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
        // Appended after the base's entries, in the order the properties are declared.
        tmp.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INT, 12393662u, false, false));
        tmp.Add(new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.INT, 2683582u, false, false));
        tmp.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059u, false, false));
        return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 12393662) {
                    // Each field answers only the attribute kinds declared on its property and
                    // returns null for the rest without asking the base. The int fields map to
                    // XmlAttribute and client maps to XmlElement.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12393662);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2683582) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2683582);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514494304);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CSFailoverLastSyncTime") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
