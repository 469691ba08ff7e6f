/*
 * Carries the identifying details of an AWS organization and its management account as five
 * optional string values: organization id and ARN, and account id, ARN and e-mail. Each property
 * setter stores the string and marks it as supplied, and getFieldValue returns that mark. Callers
 * can therefore tell a value that was explicitly set, even to null, from one never assigned. The
 * accessor methods overridden from ProcessingInfoBase address the same five values by numeric
 * field id, matching the ProtoMember ids. getFieldDef, getAllFields and getFieldAttribute describe
 * each field's name, type and attributes by hand, so they must be kept in step with the property
 * declarations.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 2026899314 here reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// element name reappears in getClassAttribute; these copies must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026899314)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails", Namespace="", IsNullable=false)]
    public class AWSOrganizationDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null, and stays null until assigned; the paired flag below records whether an
        /// assignment happened.
        /// </summary>
        private string organizationIdField;
        
        /// <summary>
        /// Set by the organizationId setter and never reset in this class; each of the five string
        /// fields has a flag that follows the same rule.
        /// </summary>
        private bool organizationIdFieldSpecified;
        
        private string organizationArnField;
        
        private bool organizationArnFieldSpecified;
        
        private string masterAccountIdField;
        
        private bool masterAccountIdFieldSpecified;
        
        private string masterAccountArnField;
        
        private bool masterAccountArnFieldSpecified;
        
        private string masterAccountEmailField;
        
        private bool masterAccountEmailFieldSpecified;
        
        /// <summary>
        /// The description, LocaleMsg id and ProtoMember id declared here are duplicated in
        /// getFieldAttribute, and the id also appears in getNameToFieldId, getFieldDef and
        /// getAllFields.
        /// </summary>
        [TextAttribute(text="Id of the AWS organization")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980819)]
        [ProtoMember(12481966)]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                // Assigning null still marks the field as supplied, so getFieldValue then returns
                // true with a null value.
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so presence cannot be cleared or forced through this
        /// property.
        /// </summary>
        public bool isorganizationIdSet
        {
            get => organizationIdFieldSpecified;
            set { }
        }
        
        [TextAttribute(text="ARN of the AWS organization")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980820)]
        [ProtoMember(1057834)]
        public string organizationArn
        {
            get
            {
                return this.organizationArnField;
            }
            set
            {
                this.organizationArnField = value;
                this.organizationArnFieldSpecified = true;
            }
        }
        
        public bool isorganizationArnSet
        {
            get => organizationArnFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// The C# name uses masterAccount while the description speaks of the management account;
        /// both refer to the same value, and the wire id 4931558 is what the accessor methods use.
        /// </summary>
        [TextAttribute(text="Id of the AWS organization\'s management account")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980821)]
        [ProtoMember(4931558)]
        public string masterAccountId
        {
            get
            {
                return this.masterAccountIdField;
            }
            set
            {
                this.masterAccountIdField = value;
                this.masterAccountIdFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountIdSet
        {
            get => masterAccountIdFieldSpecified;
            set { }
        }
        
        [TextAttribute(text="ARN of the AWS organization\'s management account")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980822)]
        [ProtoMember(1876210)]
        public string masterAccountArn
        {
            get
            {
                return this.masterAccountArnField;
            }
            set
            {
                this.masterAccountArnField = value;
                this.masterAccountArnFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountArnSet
        {
            get => masterAccountArnFieldSpecified;
            set { }
        }
        
        [TextAttribute(text="E-mail of the AWS organization\'s management account")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980823)]
        [ProtoMember(11411697)]
        public string masterAccountEmail
        {
            get
            {
                return this.masterAccountEmailField;
            }
            set
            {
                this.masterAccountEmailField = value;
                this.masterAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountEmailSet
        {
            get => masterAccountEmailFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// The class name, namespace and class id returned here match the class declaration and its
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSOrganizationDetails", "CVModelsMsg", 2026899314);
        }
        
        /// <summary>
        /// Each of the five ids has a distinct last digit, so each case holds one field. For
        /// example, 1876210 % 10 is 0, which selects masterAccountArn, and 11411697 % 10 is 7,
        /// which selects masterAccountEmail. A new id whose last digit is already used must be
        /// added as another exact compare inside that same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1876210))
                    {
                        // The stored string, possibly null, is written out whether or not it was
                        // set; the return value, the presence flag, is what tells the two apart.
                        fieldValue = this.masterAccountArn;
                        return this.masterAccountArnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834))
                    {
                        fieldValue = this.organizationArn;
                        return this.organizationArnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697))
                    {
                        fieldValue = this.masterAccountEmail;
                        return this.masterAccountEmailFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558))
                    {
                        fieldValue = this.masterAccountId;
                        return this.masterAccountIdFieldSpecified;
                    }
                    break;
            }
            // Ids that reach here, whether from a matching digit with a different full value or an
            // unused digit such as 1, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every field here is a string, so the cast accepts a string or null. Any other boxed type
        /// throws InvalidCastException. Going through the property setters marks the field as
        /// supplied even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1876210))
                    {
                        this.masterAccountArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834))
                    {
                        this.organizationArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697))
                    {
                        this.masterAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558))
                    {
                        this.masterAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the five fields is a map, so the empty switch passes every call through to the
        /// base class.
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
        /// Returns null for any id without consulting the base, since this class declares no list
        /// or map fields; the two map-instance methods below behave the same way.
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
        /// The names are matched by exact, case-sensitive comparison against the C# property names,
        /// not the XML root or description text. Anything else is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizationId":
                    return 12481966;
                case "organizationArn":
                    return 1057834;
                case "masterAccountId":
                    return 4931558;
                case "masterAccountArn":
                    return 1876210;
                case "masterAccountEmail":
                    return 11411697;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each branch creates a new Fdef with PrimitiveType.String and the unsigned form of the
        /// same id. These must stay identical to the entries appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1876210))
                    {
                        return new Fdef("masterAccountArn", PrimitiveType.String, 1876210U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834))
                    {
                        return new Fdef("organizationArn", PrimitiveType.String, 1057834U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        return new Fdef("organizationId", PrimitiveType.String, 12481966U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697))
                    {
                        return new Fdef("masterAccountEmail", PrimitiveType.String, 11411697U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558))
                    {
                        return new Fdef("masterAccountId", PrimitiveType.String, 4931558U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first in the returned list, followed by this class's five fields
        /// in declaration order; a new list of definitions is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("organizationId", PrimitiveType.String, 12481966U, false, false));
            allFields.Add(new Fdef("organizationArn", PrimitiveType.String, 1057834U, false, false));
            allFields.Add(new Fdef("masterAccountId", PrimitiveType.String, 4931558U, false, false));
            allFields.Add(new Fdef("masterAccountArn", PrimitiveType.String, 1876210U, false, false));
            allFields.Add(new Fdef("masterAccountEmail", PrimitiveType.String, 11411697U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected first by
        /// last digit and then by exact id. For a known id, an attribute kind the property does not
        /// carry returns null instead of consulting the base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1876210))
                    {
                        switch (attributeName)
                        {
                            // The text returned here must match the TextAttribute on
                            // masterAccountArn, and the message id below must match its
                            // LocaleMsgAttribute.
                            case AttributeEnum.Text:
                                TextAttribute textAttribute;
                                textAttribute = new TextAttribute();
                                textAttribute.text = "ARN of the AWS organization\'s management account";
                                return textAttribute;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute;
                                localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980822;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1876210);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute1;
                                textAttribute1 = new TextAttribute();
                                textAttribute1.text = "ARN of the AWS organization";
                                return textAttribute1;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute1;
                                localeMsgAttribute1 = new LocaleMsgAttribute();
                                localeMsgAttribute1.messageId = 39980820;
                                return localeMsgAttribute1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1057834);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute2;
                                textAttribute2 = new TextAttribute();
                                textAttribute2.text = "Id of the AWS organization";
                                return textAttribute2;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute2;
                                localeMsgAttribute2 = new LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 39980819;
                                return localeMsgAttribute2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute3;
                                textAttribute3 = new TextAttribute();
                                textAttribute3.text = "E-mail of the AWS organization\'s management account";
                                return textAttribute3;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute3;
                                localeMsgAttribute3 = new LocaleMsgAttribute();
                                localeMsgAttribute3.messageId = 39980823;
                                return localeMsgAttribute3;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11411697);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute4;
                                textAttribute4 = new TextAttribute();
                                textAttribute4.text = "Id of the AWS organization\'s management account";
                                return textAttribute4;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute4;
                                localeMsgAttribute4 = new LocaleMsgAttribute();
                                localeMsgAttribute4.messageId = 39980821;
                                return localeMsgAttribute4;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4931558);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The four class-level attribute kinds mirror the attributes on the class declaration,
        /// each built fresh. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026899314);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var XmlRootObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails");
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
