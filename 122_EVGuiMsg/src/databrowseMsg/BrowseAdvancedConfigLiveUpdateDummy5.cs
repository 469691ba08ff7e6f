/*
 * Declares a message type that adds no fields to ProcessingInfoBase, so the base class handles
 * every field operation by id or name. The id 1692944688 appears in the ProtoClass attribute, in
 * getClassDef and in getClassAttribute, and all three must be kept equal. getClassAttribute
 * returns fresh copies of the class attributes so that callers can query them by enum value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// getClassAttribute duplicates these attributes, so the two must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1692944688)]
    [XmlRoot("databrowse_BrowseAdvancedConfigLiveUpdateDummy5", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigLiveUpdateDummy5 : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each time, with the same id as ProtoClass.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateDummy5", "databrowseMsg", 1692944688);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // With no own fields there are no cases, and every id is handled by the base.
            switch(fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null for every id and not delegated, since this type has no list or map field.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Every name is forwarded to the base.
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The base list is passed back unchanged.
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            // Each case builds a new attribute mirroring the class declaration. Any other name
            // yields null.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1692944688);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateDummy5") {Namespace = "", IsNullable = false};
            }
            return null;
        }

#region Private fields
#endregion
    }
}
