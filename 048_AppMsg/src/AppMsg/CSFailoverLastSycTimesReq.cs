/*
 * Defines a request message that has no fields of its own. Every field lookup, read, write and map
 * insertion passes straight to ProcessingInfoBase, so the message carries only what the base class
 * holds. The empty switches on fieldId % 10 follow the same shape as the sibling messages, where a
 * switch picks a bucket before an exact id match. The class id 510488317 and the root name
 * App_CSFailoverLastSycTimesReq appear both in the attributes and in getClassDef and
 * getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {



[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510488317)]
[XmlRootAttribute("App_CSFailoverLastSycTimesReq", Namespace="", IsNullable=false)]
public class CSFailoverLastSycTimesReq : ProcessingInfoBase {


    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesReq", "AppMsg", 510488317);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
        switch (fieldId % 10) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base, so this override yields no list element
    /// instance for any field, including base fields.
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
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
        switch (fieldId % 10) {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds nothing, so the field list is exactly what the base returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
        return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes from the declaration above. Any other attribute
    /// kind gives null instead of a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510488317);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CSFailoverLastSycTimesReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
