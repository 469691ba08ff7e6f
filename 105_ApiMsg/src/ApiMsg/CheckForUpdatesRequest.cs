/*
 * Describes a request message that adds no fields of its own to ProcessingInfoBase. Its overrides
 * expose the type's identity and attributes so that code working by field id can use them instead
 * of reflection. Every per-field lookup has only a default branch, so field values, definitions,
 * names and attributes all come from the base class, while the three instance factories return
 * null outright. Only getClassDef and getClassAttribute hold data specific to this type, and both
 * repeat the name and numeric id declared in the attributes on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// The XML root name, empty namespace and ProtoClass id declared here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so a change to any of them has to be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_CheckForUpdatesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1983549318)]
    public class CheckForUpdatesRequest : ProcessingInfoBase
    {
        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CheckForUpdatesRequest","ApiMsg",1983549318);
			return cdef;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has no cases, so each field id, whatever its last digit, goes on to the
            // base class.
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the other lookups, this returns null for every id without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            return fields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                            // Each known attribute kind gets a new instance built to match the
                            // class attributes; any other AttributeEnum value yields null.
                            switch (attributeName)
                            {
                                            case AttributeEnum.PROTO_CONTRACT:
                                return new ProtoContract();
                                            case AttributeEnum.PROTO_CLASS:
                                return new ProtoClass(1983549318);
                                            case AttributeEnum.SERIALIZABLE:
                                return new SerializableAttribute();
                                            case AttributeEnum.XML_ROOT:
                                return new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest"){Namespace = "",IsNullable=false};
                            }
            return null;
        }


    }
}
