/*
 * Carries a SAML custom attribute value and a SAML attribute string as a message whose two
 * properties are written as XML attributes, not elements, and also carry protobuf member numbers.
 * Each property setter raises a specified flag, and generic callers reach both values by numeric
 * id through overrides that pass unknown ids on to ProcessingInfoBase. Both ids, 3837483 and
 * 6765743, end in 3, so each id lookup has a single last-digit branch followed by an exact match.
 * The alias at the top makes SAMLCustomAttributes refer to the type in DraveMex.
 */
using SAMLCustomAttributes = DraveMex.SAMLCustomAttributes;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAttributes", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021677476)]
    public class SAMLAttributes : ProcessingInfoBase {
        
        private SAMLCustomAttributes customAttributeField;
        
        /// <summary>
        /// Set only by the customAttribute setter; nothing in this class clears it.
        /// </summary>
        private bool customAttributeFieldSpecified;
        
        private string SAMLAttributeField;
        
        /// <summary>
        /// Set only by the SAMLAttribute setter, including when that setter is given null.
        /// </summary>
        private bool SAMLAttributeFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id 39981351 and the text here are repeated in getFieldAttribute and must
        /// match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981351)]
        [ProtoMember(3837483)]
        [TextAttribute(text="SAML custom attribute types")]
        public SAMLCustomAttributes customAttribute
        {
            get
            {
                return this.customAttributeField;
            }
            set
            {
                this.customAttributeField = value;
                // Raising the flag here lets getFieldValue tell a value that was assigned from the
                // type's default.
                this.customAttributeFieldSpecified = true;
            }
        }

        public bool iscustomAttributeSet
        {
            get { return this.customAttributeFieldSpecified; }
            // Assignments are ignored; the flag follows the customAttribute setter alone.
            set { }
        }
        
        /// <summary>
        /// The LocaleMsg id 39981352 sits next to the 39981351 used by customAttribute, and both
        /// are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981352)]
        [ProtoMember(6765743)]
        [TextAttribute(text="SAML attribute")]
        public string SAMLAttribute
        {
            get
            {
                return this.SAMLAttributeField;
            }
            set
            {
                this.SAMLAttributeField = value;
                this.SAMLAttributeFieldSpecified = true;
            }
        }

        public bool isSAMLAttributeSet
        {
            get { return this.SAMLAttributeFieldSpecified; }
            // Assignments are ignored; the flag rises only when SAMLAttribute is assigned.
            set { }
        }

        public override Cdef getClassDef()
        {
            // 2021677476 also appears in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("SAMLAttributes", "CVModelsMsg", 2021677476);
        }

        /// <summary>
        /// Unlike the IdName fields in CompanyWithUserGroupAssocDetails, there is no null
        /// substitution here, so an unset SAMLAttribute comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Both ids share the branch for last digit 3, so the exact id alone picks
                        // the property.
                        case 3837483: fieldValue = this.customAttribute; return customAttributeFieldSpecified;
                        case 6765743: fieldValue = this.SAMLAttribute; return SAMLAttributeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // A boxed value that cannot be unboxed to SAMLCustomAttributes throws
                        // InvalidCastException.
                        case 3837483: this.customAttribute = (SAMLCustomAttributes)fieldValue; break;
                        // A null string is accepted and still marks SAMLAttribute as set.
                        case 6765743: this.SAMLAttribute = (string)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                // Any id not ending in 3 cannot belong to this class and goes to the base class.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // For example, "SAMLAttribute" maps to 6765743, while "samlAttribute" misses, because
            // matching is case-sensitive, and goes to the base class.
            switch (fieldName)
            {
                case "customAttribute": return 3837483;
                case "SAMLAttribute": return 6765743;
                default: return(base.getNameToFieldId(fieldName));
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3837483:
                            // customAttribute is typed ENUM, and its last flag differs from
                            // SAMLAttribute's. Both entries must match the ones in getAllFields.
                            return new Fdef("customAttribute", PrimitiveType.ENUM, 3837483, false, true);
                        case 6765743:
                            return new Fdef("SAMLAttribute", PrimitiveType.STRING, 6765743, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The result lists the base class's fields first, then customAttribute and
            // SAMLAttribute.
            List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("customAttribute", PrimitiveType.ENUM, 3837483, false, true));
            localList.Add(new Fdef("SAMLAttribute", PrimitiveType.STRING, 6765743, false, false));
            return localList;
        }

        /// <summary>
        /// Returns XML_ATTRIBUTE rather than XML_ELEMENT, matching the property declarations. A
        /// request for any other kind on either id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3837483:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3837483);
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 39981351};
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "SAML custom attribute types" };
                                default: return null;
                            }
                        case 6765743:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6765743);
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 39981352};
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "SAML attribute" };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Fresh copies of the class-level attributes; other kinds return null without a base
            // call.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(2021677476);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAttributes") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
