/*
 * Defines a request message that carries one list of RegistryKeyInfo entries. The list is
 * serialized as unqualified regKeys XML elements and under a single protocol member number. The
 * regKeys setter stores the list reference and raises regKeysFieldSpecified. The id-keyed
 * reflection methods expose that list under one numeric id and give a new RegistryKeyInfo as its
 * element instance. Every other id or name goes to ProcessingInfoBase. A null list reaches
 * getFieldValue callers as an empty list together with a false flag.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute and has to change
    /// in all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(222889674L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyReq", Namespace="", IsNullable=false)]
    public class RegistryStaticKeyReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list reference exactly as assigned. Because List is a reference type, later
        /// changes made through the caller's list are visible here.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;

        /// <summary>
        /// Set by the regKeys setter even when null is assigned. getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        public bool regKeysFieldSpecified = false;

        public RegistryStaticKeyReq()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.RegistryKeyInfo")]
        [LocaleMsgAttribute(messageId=1996488766L)]
        [ProtoMember(11464872L)]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                // Raised on every assignment, including null.
                this.regKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment has no effect. The flag follows only the
        /// regKeys setter.
        /// </summary>
        public bool isregKeysSet
        {
            get
            {
                return this.regKeysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the local class definition.
        /// </summary>
        /// <returns>The local class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument matches the ProtoClass number above.
            return new XmlManagedMsg.Cdef("RegistryStaticKeyReq", "EVGuiMsg", 222889674);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int residual = fieldId % 10;
            // 11464872 % 10 is 2, the only digit this class claims. Any other id goes straight to
            // the base class.
            if ((residual == 2))
            {
                if ((fieldId == 11464872))
                {
                    // When the list is null, a new empty list is returned with false, even if the
                    // Specified flag is true. Callers therefore never get null for this id.
                    if ((this.regKeys == null))
                    {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.RegistryKeyInfo>();
                        return false;
                    }
                    // The stored list itself is returned, so a caller that adds to it changes this
                    // message.
                    fieldValue = this.regKeys;
                    return this.regKeysFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int residual = fieldId % 10;
            if ((residual == 2))
            {
                if ((fieldId == 11464872))
                {
                    // The object must be a List of RegistryKeyInfo or null. Any other type throws
                    // InvalidCastException.
                    this.regKeys = ((System.Collections.Generic.List<EVGuiMsg.RegistryKeyInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int residual = fieldId % 10;
            // There is no map field here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int residual = fieldId % 10;
            if ((residual == 2))
            {
                if ((fieldId == 11464872))
                {
                    // Each call returns a new RegistryKeyInfo, the element type named in the List
                    // attribute of regKeys.
                    return new RegistryKeyInfo();
                }
                // Other ids ending in 2, and all remaining ids below, return null without asking
                // the base class.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int residual = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regKeys":
                    // The same id that getFieldValue, setFieldValue and getFieldDef match exactly.
                    return 11464872;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int residual = fieldId % 10;
            if ((residual == 2))
            {
                if ((fieldId == 11464872))
                {
                    // The fourth argument is true for this list field. The non-list fields in the
                    // other message classes pass false.
                    return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11464872, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            // Appended after whatever fields the base class lists.
            allfields.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11464872, true, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int residual = fieldId % 10;
            if ((residual == 2))
            {
                if ((fieldId == 11464872))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttList:
                            // Names the element type by its full name, matching the ListAttribute
                            // on the property.
                            return new ListAttribute("EVGuiMsg.RegistryKeyInfo");
                        case XmlManagedMsg.AttributeEnum.AttProtoMember:
                            return new ProtoMember(11464872L);
                    }
                    // For regKeys, any unlisted attribute kind returns null without asking the
                    // base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttProtoClass:
                    return new ProtoClass(222889674L);
                case XmlManagedMsg.AttributeEnum.AttSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttXmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
