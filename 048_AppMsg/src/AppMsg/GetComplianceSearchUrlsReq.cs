/*
 * Declares a request message that adds no fields of its own to ProcessingInfoBase and only
 * identifies itself to the XmlManagedMsg runtime. Its field hooks compute fieldId % 10 for a
 * switch with no cases, so getFieldValue, setFieldValue, addMapEntryInField, getFieldDef and
 * getFieldAttribute defer straight to the base class. getNameToFieldId has an empty switch too and
 * also defers, while getElementInstance and the two map factories return null for any id. The
 * class name, namespace and class id returned by getClassDef match the ProtoClass attribute, and
 * getClassAttribute rebuilds the same four class attributes at run time, so the class id has to
 * stay equal in all three places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

    /// <summary>
    /// The ProtoClass id here must equal the id in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504023521)]
    [Serializable()]
    [XmlRoot("App_GetComplianceSearchUrlsReq", Namespace = "", IsNullable = false)]
    public class GetComplianceSearchUrlsReq : ProcessingInfoBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetComplianceSearchUrlsReq", "AppMsg", 504023521);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is computed, but the switch below has no cases, so every id reaches
            // the base call.
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId and does not ask the base class, since the empty switch
        /// matches nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // No fields are appended, so the result is exactly the list the base class returns.
            List<Fdef> fieldList = base.getAllFields();
            return fieldList;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance matching each class-level attribute declared above. Any other
        /// AttributeEnum value yields null rather than deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(504023521);
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
