/*
 * Defines the request message for listing network stores. It is a message class with no fields of
 * its own that plugs into the ProcessingInfoBase field-by-id protocol. Field lookups, value access
 * and field definitions all pass straight to the base class. Element and map instance queries
 * return null, and class-level attributes are rebuilt on demand. The class id 512779689 appears in
 * the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must be kept
 * equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(512779689)]
    public class GetAllNetworkStoresReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllNetworkStoresReq", "AppMsg", 512779689);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch on fieldId%10 has only a default arm, so every id, including the base
            // class's own fields, reaches base.getFieldValue unchanged.
            switch (fieldId%10)
            {
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// With no map fields of its own, every id is handed to base.addMapEntryInField untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. Unlike the value and definition methods, it does not fall
        /// back to the base class; the two map instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's list is returned as is, because this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute object is built on each call. The XmlRoot case reproduces the
        /// class-level root name with an empty namespace and IsNullable false, and any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(512779689);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
