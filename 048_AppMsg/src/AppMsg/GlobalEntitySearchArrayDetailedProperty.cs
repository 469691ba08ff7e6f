/*
 * Declares a message type that adds no fields of its own, so every field id and field name is
 * handled entirely by ProcessingInfoBase. The class contributes only its own identity: a class
 * descriptor and class-level attributes that carry a ProtoClass number and an XML root name. Each
 * per-field override either delegates to the base class or returns null. The empty switches on the
 * last digit of the id have no cases and change nothing.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must match the number returned by getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(517329136L)]
    [global::System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchArrayDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchArrayDetailedProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchArrayDetailedProperty", "AppMsg", 517329136);
        }

        /// <summary>
        /// With no fields of its own, every read goes to the base class, which decides both the
        /// value and the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write is passed unchanged to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike most of the other
        /// overrides here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name lookup is left entirely to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class list as is, adding nothing.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        /// <summary>
        /// Field attributes come only from the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a fresh instance of each declared class attribute; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517329136L);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArrayDetailedProperty") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
