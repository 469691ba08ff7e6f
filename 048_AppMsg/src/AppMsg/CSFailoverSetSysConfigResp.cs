using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {



[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519411007)]
[XmlRootAttribute("App_CSFailoverSetSysConfigResp", Namespace="", IsNullable=false)]
public class CSFailoverSetSysConfigResp : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, which on its own cannot be told apart from an assigned 0;
    /// errorCodeFieldSpecified makes the difference.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;

    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter does nothing; only assigning errorCode raises the flag.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        } set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigResp", "AppMsg", 519411007);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 10268693) {
                    // A new message gives a boxed 0 and false. After errorCode = 5, it gives 5 and
                    // true.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 10268693) {
                    // Unboxing throws NullReferenceException for null, and InvalidCastException
                    // for a boxed non-int such as a long.
                    this.errorCode = ((int)(fieldValue));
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
    /// errorCode is not a list, so this returns null for every id without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 10268693) {
                    // INT with both flags false, the same shape as the int fields of
                    // CSFailoverLastSyncTime.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
        // Appended after the base's entries, so base fields come first.
        tmp.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false));
        return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Other attribute kinds give null for this field.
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
                return new XmlManagedMsg.ProtoClass(519411007);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CSFailoverSetSysConfigResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
