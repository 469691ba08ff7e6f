/*
 * Holds the settings of an organization cloud connection as a message object: a nested
 * owner-discovery configuration, a flag that enables owner detection, and a nested organization
 * content object. Each property setter stores its value and raises a matching private Specified
 * flag. The is...Set properties expose that flag, so callers can tell an explicit value from a
 * default. The overrides below give an id-driven view of the same three fields: getNameToFieldId
 * turns a name into a numeric id, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, and ids they do not claim go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2017841357L)]
    [XmlManagedMsg.ProtoContract()]
    public class AWSCloudConnectionOrganizationConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for ownerDetectionConfiguration. It is null until assigned, and while it
        /// is null getFieldValue hands out a new empty instance instead.
        /// </summary>
        private AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfigurationField;
        
        /// <summary>
        /// Backing store for enableOwnerDetection. Its default false looks the same as an explicit
        /// false; only enableOwnerDetectionFieldSpecified tells them apart.
        /// </summary>
        private bool enableOwnerDetectionField;
        
        /// <summary>
        /// Backing store for content; holds whatever reference was last assigned, including null.
        /// </summary>
        private AWSCloudConnectionOrganizationContent contentField;
        
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public AWSCloudConnectionOrganizationConfiguration()
        {
        }

        [XmlManagedMsg.Text(text="Owner discovery configuration.")]
        [XmlManagedMsg.ProtoMember(8790276L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39984356L)]
        public AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfiguration
        {
            get
            {
                return this.ownerDetectionConfigurationField;
            }
            set
            {
                this.ownerDetectionConfigurationField = value;
                // The field is marked as explicitly set even when value is null. Nothing in this
                // class clears the flag again, so once assigned the field stays reported as set.
                this.ownerDetectionConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ownerDetectionConfiguration has been assigned, either through its setter
        /// or through setFieldValue, which calls that setter.
        /// </summary>
        public bool isownerDetectionConfigurationSet
        {
            get { return this.ownerDetectionConfigurationFieldSpecified;}
            // Assignments are discarded; the flag changes only through the
            // ownerDetectionConfiguration setter.
            set {}
        }

        [XmlManagedMsg.Text(text="Enable owner detection for AWS accounts in the organization.")]
        [XmlManagedMsg.ProtoMember(7266677L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableOwnerDetection
        {
            get
            {
                return this.enableOwnerDetectionField;
            }
            set
            {
                this.enableOwnerDetectionField = value;
                // Raised on every assignment, so assigning false still counts as set, unlike the
                // default false left by the constructor.
                this.enableOwnerDetectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableOwnerDetection was assigned; the bool value alone cannot show that
        /// it is absent.
        /// </summary>
        public bool isenableOwnerDetectionSet
        {
            get { return this.enableOwnerDetectionFieldSpecified;}
            // Assignments are discarded; only the enableOwnerDetection setter raises the flag.
            set {}
        }

        [XmlManagedMsg.Text(text="Content for AWS Organization cloud connection.")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39984354L)]
        public AWSCloudConnectionOrganizationContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // As with the other setters, assigning null still marks content as specified.
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether content was assigned, even if the assigned value was null.
        /// </summary>
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, its namespace and the same numeric id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationConfiguration", "CVModelsMsg", 2017841357);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and only then compares the full
            // id. For example, 12006521 % 10 is 1, so content is tested in case 1. An id such as
            // 11 also lands in case 1, but it fails the equality test and breaks out to the base
            // class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) // content
                    {
                        // For a null nested object the caller receives a fresh empty instance and
                        // false, even if the flag was raised by assigning null. The new instance
                        // is not stored in the field.
                        if(content == null)
                        {
                            fieldValue = new AWSCloudConnectionOrganizationContent();
                            return false;
                        }
                        // Otherwise the stored reference itself is handed out, and the result is
                        // the specified flag.
                        fieldValue = this.content;
                        return contentFieldSpecified;
                    }
                    break;
                case 6:
                    // 8790276 % 10 is 6, which is why this field sits in case 6.
                    if(fieldId == 8790276) // ownerDetectionConfiguration
                    {
                        if(ownerDetectionConfiguration == null)
                        {
                            fieldValue = new AWSCloudConnectionOwnerDiscoveryConfiguration();
                            return false;
                        }
                        fieldValue = this.ownerDetectionConfiguration;
                        return ownerDetectionConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 7266677) // enableOwnerDetection
                    {
                        // The bool is boxed and returned whether or not it was set; only the
                        // return value tells an unset false from an explicit one.
                        fieldValue = (System.Object)this.enableOwnerDetection;
                        return enableOwnerDetectionFieldSpecified;
                    }
                    break;
            }
            // Ids that no case claims go to ProcessingInfoBase, including ids whose last digit
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) // content
                    {
                        // The cast throws InvalidCastException for a value of another type. Null
                        // passes the cast and is stored, and the field is then marked as set.
                        this.content = (AWSCloudConnectionOrganizationContent)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8790276) // ownerDetectionConfiguration
                    {
                        this.ownerDetectionConfiguration = (AWSCloudConnectionOwnerDiscoveryConfiguration)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 7266677) // enableOwnerDetection
                    {
                        // Unboxing throws for null or for any boxed type other than bool, so
                        // callers must pass a real bool.
                        this.enableOwnerDetection = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // An unrecognised id is left to the base class, which may hold fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no field here is a list; unlike most other overrides,
        /// it does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since none of the three fields has map keys; the base class
        /// is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance but for map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive comparison. A null or
        /// unknown name takes the default branch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tmpName = fieldName;
            switch(tmpName)
            {
                case "ownerDetectionConfiguration":// {8790276}
                    return 8790276;
                case "enableOwnerDetection":// {7266677}
                    return 7266677;
                case "content":// {12006521}
                    return 12006521;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, kind and id, using the same last-digit dispatch as
        /// getFieldValue. The two nested objects are reported as class_ and the flag as boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) // content
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 8790276) // ownerDetectionConfiguration
                    {
                        return new XmlManagedMsg.Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.class_, 8790276u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 7266677) // enableOwnerDetection
                    {
                        return new XmlManagedMsg.Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.boolean_, 7266677u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends these three, so inherited fields come
            // first. The order here (flag, owner configuration, content) differs from the order in
            // which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.boolean_, 7266677, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.class_, 8790276, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false));
            return tmpList;
        }

        /// <summary>
        /// Builds a new attribute on each call that mirrors what the property declaration carries
        /// for the requested kind. These values have to be kept in step with the attributes on the
        /// properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) // content
                    {
                        // For a field this class knows, an attribute kind the field does not carry
                        // gives null here rather than a base-class lookup. For example, content
                        // answers XmlElementAttribute but not XmlAttributeAttribute.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Content for AWS Organization cloud connection."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984354L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8790276) // ownerDetectionConfiguration
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Owner discovery configuration."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984356L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8790276);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 7266677) // enableOwnerDetection
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Enable owner detection for AWS accounts in the organization."};
                            // enableOwnerDetection is the one field serialized as an XML
                            // attribute, so it answers XmlAttributeAttribute where the nested
                            // objects answer XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984355L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7266677);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the matching class-level attribute, with the same root element
        /// name and ProtoClass id as declared on the class. Any other kind gives null, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_AWSCloudConnectionOrganizationConfiguration", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017841357);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

        /// <summary>
        /// The Specified flags start false and are only ever set to true, by the property setters.
        /// </summary>
        private bool ownerDetectionConfigurationFieldSpecified = false;

        private bool enableOwnerDetectionFieldSpecified = false;

        private bool contentFieldSpecified = false;
    }
}
