/*
 * Defines a response message that carries a key file path, a key provider name, a flag for whether
 * the key is in a file, and an optional nested GenericResp error. Each property setter also raises
 * a private "specified" flag. The by-id methods read and write the same fields through a numeric
 * field id instead of the property name, and they hand any id this class does not match to the
 * base class. Ids are first grouped by their last decimal digit and then compared exactly.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute getters repeat the ids and
 * attributes written on the class and its properties, so an id change has to be made in every one
 * of these places.
 */
using System;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class is serializable and maps to the XML root element App_GetCvPwdV5ConfigurationResp
    /// with an empty namespace. The ProtoClass number here must stay equal to the one returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515722323L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp", Namespace = "", IsNullable = false)]
    public class GetCvPwdV5ConfigurationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the value behind keyFilePath. The companion flag records whether the property was
        /// ever assigned, so a path set to null can be told apart from a path that was never set.
        /// </summary>
        private string keyFilePathField;
        private bool keyFilePathFieldSpecified;
        
        private string keyProviderNameField;
        private bool keyProviderNameFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so without this flag an unset isKeyMovedToFile could not be told
        /// apart from an explicit false.
        /// </summary>
        private bool isKeyMovedToFileField;
        private bool isKeyMovedToFileFieldSpecified;
        
        /// <summary>
        /// This field stays null until it is assigned, and getFieldValue treats the null case
        /// specially.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// keyFilePath is written as an XML attribute. Its ProtoMember number 15328064 is the same
        /// id that every by-id method in this class uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316225L)]
        [XmlManagedMsg.ProtoMember(15328064)]
        public string keyFilePath
        {
            get
            {
                return this.keyFilePathField;
            }
            set
            {
                // Any assignment, including null, marks the field as set, and nothing in this
                // class clears the flag again.
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether keyFilePath was assigned. The setter is empty, so assigning to this
        /// property is silently ignored; the flag can only be raised through keyFilePath itself.
        /// </summary>
        public bool iskeyFilePathSet { get { return this.keyFilePathFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316223L)]
        [XmlManagedMsg.ProtoMember(15855643)]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        public bool iskeyProviderNameSet { get { return this.keyProviderNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316224L)]
        [XmlManagedMsg.ProtoMember(9374485)]
        public bool isKeyMovedToFile
        {
            get
            {
                return this.isKeyMovedToFileField;
            }
            set
            {
                this.isKeyMovedToFileField = value;
                this.isKeyMovedToFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// isisKeyMovedToFileSet follows the same pattern: it is true only after isKeyMovedToFile
        /// has been assigned, even if the value assigned was false.
        /// </summary>
        public bool isisKeyMovedToFileSet { get { return this.isKeyMovedToFileFieldSpecified; } set {} }

        /// <summary>
        /// error is written as an unqualified child element rather than an attribute, because it
        /// holds a whole GenericResp message instead of a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316226L)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

        /// <summary>
        /// Identifies this class to the messaging layer by its class name, its namespace and the
        /// same number given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCvPwdV5ConfigurationResp", "AppMsg", 515722323);
        }
            
        /// <summary>
        /// Copies a field into fieldValue and returns that field's specified flag. The switch
        /// narrows by the id's last digit and then checks the exact id. For example, 15855643 % 10
        /// is 3, so it selects keyProviderName. 15328064 and 12898824 both end in 4, so a second
        /// comparison tells keyFilePath from error. An id that matches nothing here, such as 14,
        /// breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3: // keyProviderName
                if (fieldId == 15855643) // 1:3:keyProviderName
		{
                fieldValue = this.keyProviderName;
                return this.keyProviderNameFieldSpecified;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                fieldValue = this.keyFilePath;
                return this.keyFilePathFieldSpecified;
		}
                if (fieldId == 12898824) // 1:4:error
		{
                // A null error returns a new, empty GenericResp together with false, even if error
                // was explicitly set to null and its flag is true. As a result, callers never
                // receive null for this field.
                if (this.error == null)
		{
                fieldValue = new GenericResp();
                return false;
		}
                fieldValue = this.error;
                return this.errorFieldSpecified;
		}
                break;
            case 5: // isKeyMovedToFile
                if (fieldId == 9374485) // 1:5:isKeyMovedToFile
		{
                fieldValue = this.isKeyMovedToFile;
                return this.isKeyMovedToFileFieldSpecified;
		}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field through its property, so the matching specified flag becomes true. The
        /// value is cast directly: a value of another type throws InvalidCastException, and null
        /// throws when it is unboxed for the bool field. Null is accepted for the two string fields
        /// and for error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3: // keyProviderName
                if (fieldId == 15855643) // 1:3:keyProviderName
		{
                this.keyProviderName = (string)fieldValue;
                return;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                this.keyFilePath = (string)fieldValue;
                return;
		}
                if (fieldId == 12898824) // 1:4:error
		{
                this.error = (GenericResp)fieldValue;
                return;
		}
                break;
            case 5: // isKeyMovedToFile
                if (fieldId == 9374485) // 1:5:isKeyMovedToFile
		{
                this.isKeyMovedToFile = (bool)fieldValue;
                return;
		}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call, whatever the id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, so this class supplies no element instance for any field; the
        /// two map-instance getters below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Looks up a field id by its exact, case-sensitive property name. For example, "error"
        /// gives 12898824, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyFilePath": return 15328064;
                case "keyProviderName": return 15855643;
                case "isKeyMovedToFile": return 9374485;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the definition (name, primitive type, id) for a field, using the same
        /// last-digit-then-exact-id dispatch as getFieldValue. error is typed as a message, the two
        /// paths as strings and isKeyMovedToFile as a boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3: // keyProviderName
                if (fieldId == 15855643) // 1:3:keyProviderName
		{
                return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.StringType, 15855643, false, false);
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.StringType, 15328064, false, false);
		}
                if (fieldId == 12898824) // 1:4:error
		{
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
		}
                break;
            case 5: // isKeyMovedToFile
                if (fieldId == 9374485) // 1:5:isKeyMovedToFile
		{
                return new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.BooleanType, 9374485, false, false);
		}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's four fields after it, so
        /// inherited fields come first. Each appended entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.StringType, 15328064, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.StringType, 15855643, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.BooleanType, 9374485, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
            return retVal;
        }
        /// <summary>
        /// Recreates, as objects, the attributes declared on each property, so a caller can query
        /// them by id and kind. For a known id, a kind the property does not declare returns null;
        /// for example, asking error for XML_ATTRIBUTE_ATTRIBUTE gives null because error is an
        /// element. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3: // keyProviderName
                if (fieldId == 15855643) // 1:3:keyProviderName
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316223};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(15855643L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316225};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(15328064L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                if (fieldId == 12898824) // 1:4:error
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316226};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(12898824L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE) // XmlElementAttribute
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
		}
                break;
            case 5: // isKeyMovedToFile
                if (fieldId == 9374485) // 1:5:isKeyMovedToFile
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316224};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(9374485L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Does the same for the four class-level attributes. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT) // ProtoContract
            return new XmlManagedMsg.ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS) // ProtoClass
            return new XmlManagedMsg.ProtoClass(515722323L);
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE) // SerializableAttribute
            return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE) // XmlRootAttribute
            return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp") { Namespace = "", IsNullable = false };
            return null;
        }
    }
    
}
