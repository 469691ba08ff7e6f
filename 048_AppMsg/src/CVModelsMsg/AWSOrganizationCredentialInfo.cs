/*
 * Holds two optional settings for an AWS organization credential, a saved credential id and a flag
 * for IAM role authentication. It exposes them both as typed properties and through the id-keyed
 * accessor methods overridden from ProcessingInfoBase. Each property setter records that a value
 * was supplied, and getFieldValue returns that record, so a caller can tell an explicit 0 or false
 * from a value that was never set. The numeric field ids used by the accessor methods equal the
 * ProtoMember ids on the properties. In getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute, ids this class does not own are passed to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 2014081653 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all of these must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014081653)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo", Namespace="", IsNullable=false)]
    public class AWSOrganizationCredentialInfo : ProcessingInfoBase
    {
        private int credentialIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through credentialId, even when the value is 0, and
        /// nothing in this class sets it back to false; getFieldValue reports it as the field's
        /// presence.
        /// </summary>
        private bool credentialIdFieldSpecified;
        
        private bool useIAMRoleAuthenticationField;
        
        private bool useIAMRoleAuthenticationFieldSpecified;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are rebuilt by hand in
        /// getFieldAttribute, and the id also appears in getFieldDef and getAllFields, so an edit
        /// here must be copied there or the two views disagree.
        /// </summary>
        [TextAttribute(text="Id of the saved credential for authentication methods other than " +
            "IAM Role")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980825)]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Because presence is marked inside the setter, every write path, including
                // setFieldValue, records the field as supplied.
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear presence; the flag
        /// is only ever turned on by the credentialId setter.
        /// </summary>
        public bool iscredentialIdSet
        {
            get => credentialIdFieldSpecified;
            set { }
        }
        
        [TextAttribute(text="Tells whether the locally attached IAM role is to be used for authenti" +
            "cation")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980824)]
        [ProtoMember(2130044)]
        public bool useIAMRoleAuthentication
        {
            get
            {
                return this.useIAMRoleAuthenticationField;
            }
            set
            {
                this.useIAMRoleAuthenticationField = value;
                this.useIAMRoleAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseIAMRoleAuthenticationSet
        {
            get => useIAMRoleAuthenticationFieldSpecified;
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AWSOrganizationCredentialInfo", "CVModelsMsg", 2014081653);
        }
        
        /// <summary>
        /// Switching on the last decimal digit narrows the candidates before the exact compare:
        /// 15415250 % 10 is 0 and 2130044 % 10 is 4. A new field must go under the case for its own
        /// last digit. The out value is written even for a field never set, giving 0 or false, and
        /// the return value is the presence flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044))
                    {
                        fieldValue = this.useIAMRoleAuthentication;
                        return this.useIAMRoleAuthenticationFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one whose last digit matches but whose full value differs,
            // is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox fieldValue, so it must be a boxed int for credentialId and a boxed bool
        /// for the flag. A boxed long throws InvalidCastException, and a null throws
        /// NullReferenceException. Writing through the properties also sets the presence flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044))
                    {
                        this.useIAMRoleAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the base is
        /// not consulted; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialId":
                    return 15415250;
                case "useIAMRoleAuthentication":
                    return 2130044;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and unsigned id as
        /// the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new Fdef("credentialId", PrimitiveType.Int, 15415250U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044))
                    {
                        return new Fdef("useIAMRoleAuthentication", PrimitiveType.Bool, 2130044U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The inherited field list comes first, and this class's two fields are appended after
            // it in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("credentialId", PrimitiveType.Int, 15415250U, false, false));
            allFields.Add(new Fdef("useIAMRoleAuthentication", PrimitiveType.Bool, 2130044U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects on every call. For a
        /// known id, an attribute kind the property does not carry yields null rather than a base
        /// lookup; an unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute;
                                textAttribute = new TextAttribute();
                                textAttribute.text = "Id of the saved credential for authentication methods other than " +
                                    "IAM Role";
                                return textAttribute;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute;
                                localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980825;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute1;
                                textAttribute1 = new TextAttribute();
                                textAttribute1.text = "Tells whether the locally attached IAM role is to be used for authenti" +
                                    "cation";
                                return textAttribute1;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute1;
                                localeMsgAttribute1 = new LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 39980824;
                                return localeMsgAttribute1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2130044);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered, each as a fresh instance. Any other kind
        /// returns null without asking the base, and the XmlRoot copy uses the same element name,
        /// empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014081653);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var XmlRootObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo");
                    XmlRootObj.Namespace = "";
                    XmlRootObj.IsNullable = (false);
                    return XmlRootObj;
                default:
                    break;
            }
            return null;
        }
    }
}
