/*
 * Defines a request message that adds no fields of its own. Each override either returns this
 * class's own descriptor or attributes, returns null, or hands the call to ProcessingInfoBase, so
 * its generic field access behaves like the base class's.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 514569332 and the XmlRoot name reappear in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514569332L)]
    [Serializable()]
    [XmlRootAttribute("App_EdgeDriveProxyDiscoverReq", Namespace = "", IsNullable = false)]
    public class EdgeDriveProxyDiscoverReq : ProcessingInfoBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverReq", "AppMsg", 514569332);
        }

        /// <summary>
        /// The empty switch matches no id, so every field read is answered by the base class; the
        /// same holds for setFieldValue, addMapEntryInField, getFieldDef and getFieldAttribute
        /// below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name lookup is delegated entirely to the base class, so no name resolves to an id
        /// declared here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with nothing appended.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514569332L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_EdgeDriveProxyDiscoverReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
