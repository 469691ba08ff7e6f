/*
 * Message type with no fields of its own: it carries only the class id 2018396191 and an XML root
 * name, and delegates every field operation to ProcessingInfoBase. The per-field overrides keep
 * the same switch on fieldId % 10 as the other classes. Each switch, however, has only a default
 * branch, so field ids and names pass straight to the base implementation.
 */
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018396191)]
    [XmlRoot("TorlaTia_StoragePolicyAssociations", Namespace = "", IsNullable = false)]

    public class StoragePolicyAssociations
    : ProcessingInfoBase
    {
        #region Class definition methods

        /// <summary>
        /// The id 2018396191 also appears in the ProtoClass attribute and in getClassAttribute; all
        /// three need to stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyAssociations", "DraveMex", 2018396191);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the other per-field overrides, this returns null for every id instead of calling
        /// the base class, so this class supplies no list element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        /// Both map hooks return null for every id and do not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Adds nothing, so the result is exactly the base field list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
           
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four attribute kinds yield an object; any other kind returns null without
        /// reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018396191);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePolicyAssociations") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
