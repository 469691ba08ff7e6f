/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase and supplies the
 * metadata the message framework looks up by numeric field ID. Lookups of field values,
 * definitions, attributes and names all pass straight to the base class, and the element and map
 * instance factories return null. The class ID 514244530 appears in both getClassDef and the
 * ProtoClass attribute, and the two agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CVManagedMsgBase;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CheckRomsIsEnabledReq", Namespace = "", IsNullable = false)]
    [ProtoClass(514244530)]
    public class CheckRomsIsEnabledReq : ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckRomsIsEnabledReq", "AppMsg", 514244530);
        }
        /// <summary>
        /// The sibling message classes reduce the ID modulo 10 to pick a switch bucket; here there
        /// is no bucket, so every ID reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID, because this class owns no list field whose elements would
        /// need a fresh instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        /// <summary>
        /// No field names are declared here, so each name resolves through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list unchanged; this method adds no entries to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();

            return tmpAllFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind yields null
        /// without consulting the base class, so a new class attribute needs a matching case here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    //0x0f:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:    //0x0e:
                    return new ProtoClass(514244530);
                case XmlManagedMsg.AttributeEnum.Serializable:    //0x22:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:    //0x23:
                    return new XmlRootAttribute("App_CheckRomsIsEnabledReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public CheckRomsIsEnabledReq()
        {
        }
    }
}
