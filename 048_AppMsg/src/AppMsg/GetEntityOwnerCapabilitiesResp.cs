/*
 * Holds a response carrying one OwnerCapabilities object, serialized as an unqualified element
 * named after the property and reachable by numeric id 5574582. The property setter records
 * assignment, and getFieldValue reports it. When nothing has been stored, getFieldValue returns a
 * new OwnerCapabilities with false rather than null. The descriptor, name-lookup and attribute
 * methods answer for this one field and delegate other ids and names to ProcessingInfoBase.
 * getClassAttribute instead answers for the class on its own and never calls the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 512576576 is restated in getClassDef and getClassAttribute; changing
    /// it here alone leaves them out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512576576L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp", Namespace="", IsNullable=false)]
    public class GetEntityOwnerCapabilitiesResp : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Null until assigned; nothing in this class creates an OwnerCapabilities for it.
        /// </summary>
        private OwnerCapabilities capabilitiesField;

        /// <summary>
        /// Raised by the capabilities setter and not cleared here, so it means "assigned at least
        /// once".
        /// </summary>
        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// Unnamed XmlElementAttribute: the element takes the property name capabilities, and
        /// getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310028L)]
        public OwnerCapabilities capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
			return this.capabilitiesFieldSpecified;
            }
            // The setter is a no-op, so assigning to iscapabilitiesSet has no effect.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesResp", @"AppMsg", 512576576);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5574582 % 10 is 2, so the inner switch under case 2 is the only place this id is
            // matched.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // When nothing is stored, the caller gets a new, unstored
                            // OwnerCapabilities with false. When the field was explicitly set to
                            // null, the result is still false even though the flag is true.
                            if (this.capabilities == null)
                            {
                                fieldValue = new OwnerCapabilities();
                                return false;
                            }
                            fieldValue = this.capabilities;
                            return this.iscapabilitiesSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // The cast throws InvalidCastException for a non-OwnerCapabilities
                            // value; null is allowed and marks the field set.
                            this.capabilities = (OwnerCapabilities) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch: there are no map fields, so the base always handles the call.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// capabilities is a single object, not a list, so no element instance is produced and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null, as is getMapValueInstance below.
        /// </summary>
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
            // Case-sensitive lookup; every other name is passed to the base.
            switch (fieldName)
            {
                case "capabilities":
                    return 5574582;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // Complex, single-valued, so the list flag is false.
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Complex, 5574582, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The result holds all base fields followed by capabilities.
            fieldList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Complex, 5574582, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5574582:
                            // Mirrors the protoMember, xmlElement and localeMessage attributes on
                            // the property. Any other kind returns null for this id.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(5574582L);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.localeMessage:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36310028L
                                    };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four kinds declared on the class are answered; the base is never consulted,
            // so every other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512576576L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
            }

            return null;
        }
    }
}
