using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {



[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507539793)]
[XmlRootAttribute("App_CSFailoverLastSycTimesResp", Namespace="", IsNullable=false)]
public class CSFailoverLastSycTimesResp : ProcessingInfoBase {

    /// <summary>
    /// Holds the list exactly as assigned. The property returns this same reference, so a caller's
    /// changes to that list show up here.
    /// </summary>
    private List<CSFailoverLastSyncTime> lastSyncTimeListField;
    /// <summary>
    /// Becomes true on any assignment through the property, including an assignment of null.
    /// Nothing here clears it.
    /// </summary>
    private bool lastSyncTimeListFieldSpecified;

    [XmlElement("lastSyncTimeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CSFailoverLastSyncTime")]
    [XmlManagedMsg.ProtoMember(6861436)]
    public List<CSFailoverLastSyncTime> lastSyncTimeList {
        get {
            return this.lastSyncTimeListField;
        }
        set {
            this.lastSyncTimeListField = value;
            this.lastSyncTimeListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag. The setter discards its value, so the flag can only be raised by assigning
    /// lastSyncTimeList.
    /// </summary>
    public bool islastSyncTimeListSet {
        get {
            return this.lastSyncTimeListFieldSpecified;
        } set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesResp", "AppMsg", 507539793);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch (fieldId % 10) {
            // 6861436 % 10 is 6, so the field sits in bucket 6. The full-id check sends other ids
            // ending in 6 on to the base.
            case 6: 
                if (fieldId == 6861436) {
                    // An unassigned or null list yields a new empty list and false, so callers get
                    // a usable object but can still tell that nothing was set.
                    if (this.lastSyncTimeList == null) {
                        fieldValue = new List<CSFailoverLastSyncTime>();
                        return false;
                    }
                    fieldValue = this.lastSyncTimeList;
                    return this.lastSyncTimeListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6: 
                if (fieldId == 6861436) {
                    // The cast accepts null or a List<CSFailoverLastSyncTime> and throws
                    // InvalidCastException for anything else. Assigning through the property
                    // raises the set flag, even for null.
                    this.lastSyncTimeList = ((List<CSFailoverLastSyncTime>)(fieldValue));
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
        switch (fieldId % 10)  {
            case 6: 
                // Gives a blank CSFailoverLastSyncTime, the element type named in the List
                // attribute, for a reader to fill and append.
                if (fieldId == 6861436) {
                    return new CSFailoverLastSyncTime();
                }
                break;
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "lastSyncTimeList":
                return 6861436;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
        switch (fieldId % 10) {
            case 6: 
                if (fieldId == 6861436) {
                    // The first flag is true here, and it is true only for this list field among
                    // the fields shown in these messages.
                    return new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.OBJECT, 6861436u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
        // Appended after the base's entries, so base fields come first in the list.
        tmp.Add(new XmlManagedMsg.Fdef("lastSyncTimeList", XmlManagedMsg.PrimitiveType.OBJECT, 6861436u, true, false));
        return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
            case 6: 
                if (fieldId == 6861436) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverLastSyncTime");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6861436);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("lastSyncTimeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute kind for this field gives null instead of a base lookup.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507539793);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CSFailoverLastSycTimesResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
