/*
 * Describes a request message that adds no fields of its own to ProcessingInfoBase and answers the
 * XmlManagedMsg metadata calls at class level only. Every field-level accessor either hands the
 * call to the base class or returns null, so only inherited fields can be reached by id or by
 * name. The class id 510060891 is written three times, on the ProtoClass attribute, in getClassDef
 * and in getClassAttribute, and all three must stay equal for lookups by id to agree with the
 * declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591


#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable()]
    [XmlRootAttribute("App_GetCreateAsUserGroupsReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510060891)]
    public partial class GetCreateAsUserGroupsReq : AppMsg.ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCreateAsUserGroupsReq", "AppMsg", 510060891);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit has no cases, so every id goes straight to the
            // base lookup.
            switch ((fieldId % 10))
            {

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, so inherited list fields get no
        /// element factory through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing to the base list, so the result is exactly the inherited field definitions
        /// in their inherited order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds at call time the four attributes declared on the class and adds a
        /// StoredProcedureAttribute case. Any other attribute name yields null rather than a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(510060891);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsReq") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The procedure name can be read only through this method, because no matching
                    // attribute is declared on the class itself.
                    return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "sec_getCreateAsUserGroups" };
            }

            return null;
        }
    }
}
