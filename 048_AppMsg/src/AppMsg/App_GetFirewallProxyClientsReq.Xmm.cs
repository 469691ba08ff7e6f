/*
 * Defines a request message that adds no fields of its own, so every field-level lookup forwards
 * to ProcessingInfoBase. Only the class identity and class attributes are specific to it.
 * getClassDef and getClassAttribute both carry the class id 506409294, and the root name returned
 * for AttributeEnum.Root matches the XmlRoot on the class. The instance factories return null for
 * every id without asking the base class.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GetFirewallProxyClientsReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(506409294)]
    public class GetFirewallProxyClientsReq : ProcessingInfoBase
    {
        #region Base Methods

        public override Cdef getClassDef()
        {
            // The id here must match the ProtoClass attribute on the class and the one built in
            // getClassAttribute.
            return new Cdef("GetFirewallProxyClientsReq", "AppMsg", 506409294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subclassId = fieldId % 10;
            // The switch has no cases, so the computed digit is never used and control always
            // reaches the base call.
            switch (subclassId)
            {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        { int subclassId = fieldId % 10; switch (subclassId) { } base.setFieldValue(fieldId, fieldValue); }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            // Returns null for every id; unlike the value and definition lookups, it does not
            // defer to the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // No names are mapped here, so every name resolves through the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns the base list unchanged, since this class adds no fields.
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subclassId = fieldId % 10;

            switch (subclassId)
            {
            }
            // With no fields of its own, every attribute request for a field is answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This function returns attribute object of given class for specified attribute.
        /// </summary>
        /// <param name="attributeName">Attribute for which attribute object required.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506409294);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Returns a new XmlRootAttribute equal to the one declared on the class.
                case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above yield null.
            return null;
        }

        #endregion
    }
}
