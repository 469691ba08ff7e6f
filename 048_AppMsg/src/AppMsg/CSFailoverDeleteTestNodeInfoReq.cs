/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase. The value, name,
 * definition and attribute overrides pass every call to the base class. The element, map-key and
 * map-value instance lookups return null for any id. getClassDef and getClassAttribute still carry
 * this class's own id and XML root name, and they are the only members that set it apart from its
 * base.
 */
using System;
using System.Collections.Generic;
using AppMsg;

#pragma warning disable

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507139887)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq", Namespace = "", IsNullable = false)]
    public class CSFailoverDeleteTestNodeInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// The id 507139887 must match the ProtoClass attribute above and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "AppMsg", 507139887);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has no cases, so both the value and the presence result come entirely
            // from the base class.
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every id is passed to the base unchanged.
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base, so even an id the base knows gets
        /// null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Has no names of its own; every lookup, null included, is answered by the base.
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the base list as it is. Adding a field to this class means appending its
            // Fdef here and adding a matching case in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> qFields = base.getAllFields();
            return qFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null rather than consulting the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassT:
                    return new XmlManagedMsg.ProtoClass(507139887);
                case XmlManagedMsg.AttributeEnum.SerializableT:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootT:
                    // Keep in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }



    }
}
