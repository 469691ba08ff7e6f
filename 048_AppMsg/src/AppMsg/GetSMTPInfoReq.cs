/*
 * Defines a request message with no fields of its own. getFieldValue, setFieldValue,
 * addMapEntryInField, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute pass
 * straight through to ProcessingInfoBase. The element and map instance lookups, and any class
 * attribute kind other than the four declared ones, return null. Only the class definition, the
 * XML root name and proto class id 508467473… correction, 519038180, set it apart from the base.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;




namespace AppMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The XML root name has an "App_" prefix, while getClassDef reports the bare class name with
    /// the same id, 519038180.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSMTPInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519038180)]
    public class GetSMTPInfoReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetSMTPInfoReq", "AppMsg", 519038180);
        }

        /// <summary>
        /// The switch on fieldId % 10 has only a default branch, so every id is read from the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is stored by the base class, since no field is declared here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No names are added here, so every lookup is answered by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list unchanged, since this message adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes on the class declaration are answered; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("App_GetSMTPInfoReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.ProtoClassAttr: return new ProtoClass(519038180);
                case AttributeEnum.ProtoContractAttr: return new ProtoContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
