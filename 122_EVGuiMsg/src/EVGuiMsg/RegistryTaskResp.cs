/*
 * Defines a response message with four fields: an integer return code, an error message string, a
 * list of RegistryKeyInfo entries and a ClientEntity. The code and message are XML attributes, and
 * the list and client are unqualified child elements. Each setter stores its value and raises a
 * Specified flag. The numeric-id methods bucket ids by their last digit before an exact match:
 * regKeys is 2, returnValue 3, errorMsg 5 and client 9. Anything else goes to ProcessingInfoBase.
 * For the list and client, getFieldValue substitutes a new instance and false when the field is
 * null. regKeys and client use the same ids as in RegistryStaticKeyReq and RegistryTaskReq.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(220595826L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskResp", Namespace="", IsNullable=false)]
    public class RegistryTaskResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the assigned list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;

        private ClientEntity clientField;

        /// <summary>
        /// Starts at 0, the same value as its DefaultValue attribute. returnValueFieldSpecified is
        /// the only way to tell an explicit 0 from the initial value.
        /// </summary>
        private int returnValueField = 0;

        /// <summary>
        /// May be null, whether unassigned or assigned null. errorMsgFieldSpecified tells the two
        /// apart.
        /// </summary>
        private string errorMsgField;

        /// <summary>
        /// Raised by the returnValue setter, including when 0 is assigned.
        /// </summary>
        public bool returnValueFieldSpecified = false;

        public bool regKeysFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        public RegistryTaskResp()
        {
        }

        /// <summary>
        /// DefaultValue here is 0, and getFieldAttribute returns an attribute with the same
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=1996488763L)]
        [ProtoMember(14819873L)]
        public int returnValue
        {
            get
            {
                return this.returnValueField;
            }
            set
            {
                this.returnValueField = value;
                this.returnValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored.
        /// </summary>
        public bool isreturnValueSet
        {
            get
            {
                return this.returnValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element name, list type and protocol member number as regKeys in
        /// RegistryStaticKeyReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.RegistryKeyInfo")]
        [LocaleMsgAttribute(messageId=1996488765L)]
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
                // Raised even when null is assigned. getFieldValue still reports a null list as
                // unset.
                this.regKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments.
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
        /// Same settings and protocol member number as client in RegistryTaskReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996488764L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = ((CvEntitiesMsg.ClientEntity)(value));
                // Set on null assignments too. getFieldValue treats a null client as unset
                // regardless.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, and it has no LocaleMsg id, unlike the other three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185L)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Raised even when null is assigned.
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op. The flag follows only the errorMsg setter.
        /// </summary>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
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
            // The third argument equals the ProtoClass number.
            return new XmlManagedMsg.Cdef("RegistryTaskResp", "EVGuiMsg", 220595826);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    // 11464872 % 10 is 2.
                    if ((fieldId == 11464872))
                    {
                        // A null list is returned as a new empty list with false, so callers never
                        // get null for this id.
                        if ((this.regKeys == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.regKeys;
                        return this.regKeysFieldSpecified;
                    }
                    break;
                case 3:
                    // 14819873 % 10 is 3.
                    if ((fieldId == 14819873))
                    {
                        // Boxed int. Because the initial value is 0, the returned flag is the only
                        // sign of whether 0 was set explicitly.
                        fieldValue = this.returnValue;
                        return this.returnValueFieldSpecified;
                    }
                    break;
                case 5:
                    // 3588185 % 10 is 5.
                    if ((fieldId == 3588185))
                    {
                        // A null errorMsg comes back with a true flag if null was assigned
                        // explicitly.
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
                case 9:
                    // 1242059 % 10 is 9.
                    if ((fieldId == 1242059))
                    {
                        // A null client is replaced by a newly constructed ClientEntity and
                        // reported as unset.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached by unmatched digits and by full-id mismatches through the break statements.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 11464872))
                    {
                        // The object must be a List of RegistryKeyInfo or null. Any other type
                        // throws InvalidCastException.
                        this.regKeys = ((System.Collections.Generic.List<EVGuiMsg.RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14819873))
                    {
                        // Needs a boxed int. A boxed long or uint of the same value throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.returnValue = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // Accepts null and still marks errorMsg as specified.
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // The object must be a ClientEntity or null.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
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
        
        /// <summary>
        /// Maps the four names to the ids used throughout the class. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "returnValue":
                    return 14819873;
                case "regKeys":
                    return 11464872;
                case "client":
                    return 1242059;
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 11464872))
                    {
                        // The fourth argument is true only for this list field.
                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11464872, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14819873))
                    {
                        // returnValue is described as an int, matching the unboxing cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 14819873, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // errorMsg uses PRIMITIVE_TYPE_STRING, like relativepath in
                        // RegistryTaskReq.
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3588185, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // After the inherited fields, appends returnValue, errorMsg, regKeys and client, in
            // that order, which is not the order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("returnValue", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 14819873, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3588185, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 11464872, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJECT, 1242059, false, false));
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int residual = fieldId % 10;
            switch (residual)
            {
                case 2:
                    if ((fieldId == 11464872))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttList:
                                return new ListAttribute("EVGuiMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(11464872L);
                        }
                        // For regKeys, unlisted attribute kinds return null without asking the
                        // base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14819873))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttDefaultValue:
                                // Gives the same default of 0 as the field initializer and the
                                // DefaultValue attribute on the property.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(14819873L);
                        }
                        // For returnValue, unlisted kinds return null.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(3588185L);
                        }
                        // For errorMsg, only the XML attribute and protocol member kinds are
                        // answered. Other kinds return null.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttXmlElement:
                                // No element name is given, so XmlSerializer uses the member name
                                // client.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttProtoMember:
                                return new ProtoMember(1242059L);
                        }
                        // For client, unlisted kinds return null.
                        return null;
                    }
                    break;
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
                    return new ProtoClass(220595826L);
                case XmlManagedMsg.AttributeEnum.AttSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttXmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskResp") { Namespace = "", IsNullable = false };
            }
            // Any other class attribute kind yields null.
            return null;
        }
    }
}
