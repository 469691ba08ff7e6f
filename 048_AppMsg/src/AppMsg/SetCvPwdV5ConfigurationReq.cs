/*
 * Defines a request message made of five boolean switches, a key file path, a FlagEnum
 * moveKeyToFile that starts as DO_NOT_CHANGE, and a new key provider name. As in the response
 * message, each property setter raises a private specified flag, so a receiver can tell which
 * fields were actually supplied. The by-id methods read, write, describe and list the fields by
 * numeric id, dispatching first on the id's last digit and then on the exact id, and they pass
 * unmatched ids to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters repeat the declared ids, types and attributes, so these must all be kept in step with
 * the property declarations.
 */
using System;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The class maps to the XML root element App_SetCvPwdV5ConfigurationReq with an empty
    /// namespace. Its ProtoClass number 511185199 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511185199L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    public class SetCvPwdV5ConfigurationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a specified flag that only its own property setter
        /// raises. Without the flag, a bool that was never sent would look the same as an explicit
        /// false.
        /// </summary>
        private bool changeFilePathField;
        private bool changeFilePathFieldSpecified;
        
        private bool rotateMasterKeyField;
        private bool rotateMasterKeyFieldSpecified;
        
        private bool resetConfigurationField;
        private bool resetConfigurationFieldSpecified;
        
        /// <summary>
        /// The two fields below carry a DefaultValueAttribute of false instead of a
        /// LocaleMsgAttribute on their properties, and getFieldAttribute reflects that difference.
        /// </summary>
        private bool skipRevokingMasterKeyField;
        private bool skipRevokingMasterKeyFieldSpecified;
        
        private bool revokeOldKeyAfterRotateField;
        private bool revokeOldKeyAfterRotateFieldSpecified;
        
        private string keyFilePathField;
        private bool keyFilePathFieldSpecified;
        
        /// <summary>
        /// moveKeyToFile starts as DO_NOT_CHANGE, matching its DefaultValueAttribute. Reading it
        /// before any assignment returns that value while its flag is still false.
        /// </summary>
        private FlagEnum moveKeyToFileField = FlagEnum.DO_NOT_CHANGE;
        private bool moveKeyToFileFieldSpecified;
        
        private string newKeyProviderNameField;
        private bool newKeyProviderNameFieldSpecified;
        
        /// <summary>
        /// changeFilePath's id 2193297 ends in 7 and is the only id in that group of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316229L)]
        [XmlManagedMsg.ProtoMember(2193297)]
        public bool changeFilePath
        {
            get
            {
                return this.changeFilePathField;
            }
            set
            {
                // Assigning false still marks the field as set, and the flag is never cleared by
                // this class.
                this.changeFilePathField = value;
                this.changeFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so ischangeFilePathSet
        /// turns true only after changeFilePath itself is assigned. The other is...Set properties
        /// in this class behave the same way.
        /// </summary>
        public bool ischangeFilePathSet { get { return this.changeFilePathFieldSpecified; } set {} }

        /// <summary>
        /// rotateMasterKey's id 3367298 ends in 8 and is the only id in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316231L)]
        [XmlManagedMsg.ProtoMember(3367298)]
        public bool rotateMasterKey
        {
            get
            {
                return this.rotateMasterKeyField;
            }
            set
            {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        public bool isrotateMasterKeySet { get { return this.rotateMasterKeyFieldSpecified; } set {} }

        /// <summary>
        /// resetConfiguration's id 6610919 ends in 9, the same last digit as
        /// revokeOldKeyAfterRotate's 9181849. The id switches therefore test 6610919 first and
        /// 9181849 second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316227L)]
        [XmlManagedMsg.ProtoMember(6610919)]
        public bool resetConfiguration
        {
            get
            {
                return this.resetConfigurationField;
            }
            set
            {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        public bool isresetConfigurationSet { get { return this.resetConfigurationFieldSpecified; } set {} }

        /// <summary>
        /// This property declares a default of false instead of a message id, so getFieldAttribute
        /// returns null when asked for LOCALEMSG_ATTRIBUTE on this field. Its id 13580891 ends in 1
        /// and shares that group with moveKeyToFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13580891)]
        public bool skipRevokingMasterKey
        {
            get
            {
                return this.skipRevokingMasterKeyField;
            }
            set
            {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        public bool isskipRevokingMasterKeySet { get { return this.skipRevokingMasterKeyFieldSpecified; } set {} }

        /// <summary>
        /// Like skipRevokingMasterKey, this property has no LocaleMsgAttribute; its
        /// DefaultValueAttribute of false is all the by-id attribute lookup reports besides
        /// ProtoMember and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9181849)]
        public bool revokeOldKeyAfterRotate
        {
            get
            {
                return this.revokeOldKeyAfterRotateField;
            }
            set
            {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        public bool isrevokeOldKeyAfterRotateSet { get { return this.revokeOldKeyAfterRotateFieldSpecified; } set {} }

        /// <summary>
        /// keyFilePath uses the same ProtoMember id, 15328064, as keyFilePath in the response
        /// message, and only this id ends in 4 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316230L)]
        [XmlManagedMsg.ProtoMember(15328064)]
        public string keyFilePath
        {
            get
            {
                return this.keyFilePathField;
            }
            set
            {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        public bool iskeyFilePathSet { get { return this.keyFilePathFieldSpecified; } set {} }

        /// <summary>
        /// This is the only field that declares both a DefaultValueAttribute and a
        /// LocaleMsgAttribute. Its DO_NOT_CHANGE default appears both in the field initializer and
        /// in getFieldAttribute, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316228L)]
        [XmlManagedMsg.ProtoMember(8284421)]
        public FlagEnum moveKeyToFile
        {
            get
            {
                return this.moveKeyToFileField;
            }
            set
            {
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        public bool ismoveKeyToFileSet { get { return this.moveKeyToFileFieldSpecified; } set {} }
        /// <summary>
        /// newKeyProviderName's id 428635 ends in 5 and is alone in that group, so a single exact
        /// comparison identifies it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316232L)]
        [XmlManagedMsg.ProtoMember(428635)]
        public string newKeyProviderName
        {
            get
            {
                return this.newKeyProviderNameField;
            }
            set
            {
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        public bool isnewKeyProviderNameSet { get { return this.newKeyProviderNameFieldSpecified; } set {} }

        /// <summary>
        /// Identifies this class by name, namespace and the same number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "AppMsg", 511185199);
        }
            
        /// <summary>
        /// Copies a field into fieldValue and returns its specified flag, so an unset field still
        /// yields its current value (false, null or DO_NOT_CHANGE) paired with false. Dispatch is
        /// by last digit, then exact id: 13580891 and 8284421 both end in 1, and 6610919 and
        /// 9181849 both end in 9, so each of those groups holds two comparisons. Ids ending in 0,
        /// 2, 3 or 6, and unmatched ids in the other groups, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1: // skipRevokingMasterKey
                if (fieldId == 13580891) // 1:1:skipRevokingMasterKey
		{
                fieldValue = this.skipRevokingMasterKey;
                return this.skipRevokingMasterKeyFieldSpecified;
		}
                if (fieldId == 8284421) // 1:1:moveKeyToFile
		{
                // The enum value is boxed as FlagEnum, the same type that setFieldValue unboxes
                // for this id.
                fieldValue = this.moveKeyToFile;
                return this.moveKeyToFileFieldSpecified;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                fieldValue = this.keyFilePath;
                return this.keyFilePathFieldSpecified;
		}
                break;
            case 5: // newKeyProviderName
                if (fieldId == 428635) // 1:5:newKeyProviderName
		{
                fieldValue = this.newKeyProviderName;
                return this.newKeyProviderNameFieldSpecified;
		}
                break;
            case 7: // changeFilePath
                if (fieldId == 2193297) // 1:7:changeFilePath
		{
                fieldValue = this.changeFilePath;
                return this.changeFilePathFieldSpecified;
		}
                break;
            case 8: // rotateMasterKey
                if (fieldId == 3367298) // 1:8:rotateMasterKey
		{
                fieldValue = this.rotateMasterKey;
                return this.rotateMasterKeyFieldSpecified;
		}
                break;
            case 9: // resetConfiguration
                if (fieldId == 6610919) // 1:9:resetConfiguration
		{
                fieldValue = this.resetConfiguration;
                return this.resetConfigurationFieldSpecified;
		}
                if (fieldId == 9181849) // 1:9:revokeOldKeyAfterRotate
		{
                fieldValue = this.revokeOldKeyAfterRotate;
                return this.revokeOldKeyAfterRotateFieldSpecified;
		}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field through its property, so its specified flag becomes true; this is how the
        /// same message is filled from an id-based reader. Each value is cast directly: null or a
        /// boxed value of another type throws for the five bool fields, while the two string fields
        /// accept null and then count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1: // skipRevokingMasterKey
                if (fieldId == 13580891) // 1:1:skipRevokingMasterKey
		{
                this.skipRevokingMasterKey = (bool)fieldValue;
                return;
		}
                if (fieldId == 8284421) // 1:1:moveKeyToFile
		{
                // This cast requires a boxed FlagEnum; null, or a value of an unrelated type,
                // throws here instead of leaving the default in place.
                this.moveKeyToFile = (FlagEnum)fieldValue;
                return;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                this.keyFilePath = (string)fieldValue;
                return;
		}
                break;
            case 5: // newKeyProviderName
                if (fieldId == 428635) // 1:5:newKeyProviderName
		{
                this.newKeyProviderName = (string)fieldValue;
                return;
		}
                break;
            case 7: // changeFilePath
                if (fieldId == 2193297) // 1:7:changeFilePath
		{
                this.changeFilePath = (bool)fieldValue;
                return;
		}
                break;
            case 8: // rotateMasterKey
                if (fieldId == 3367298) // 1:8:rotateMasterKey
		{
                this.rotateMasterKey = (bool)fieldValue;
                return;
		}
                break;
            case 9: // resetConfiguration
                // resetConfiguration is tested before revokeOldKeyAfterRotate; both ids end in 9,
                // so the order only decides which comparison runs first and cannot change which
                // field is written.
                if (fieldId == 6610919) // 1:9:resetConfiguration
		{
                this.resetConfiguration = (bool)fieldValue;
                return;
		}
                if (fieldId == 9181849) // 1:9:revokeOldKeyAfterRotate
		{
                this.revokeOldKeyAfterRotate = (bool)fieldValue;
                return;
		}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call, for any id, is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; the map key and map value getters below do the same for all
        /// ids.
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
        /// Looks up a field id by its exact, case-sensitive property name. For example,
        /// "moveKeyToFile" gives 8284421, while "MoveKeyToFile" matches no case and is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "changeFilePath": return 2193297;
                case "rotateMasterKey": return 3367298;
                case "resetConfiguration": return 6610919;
                case "skipRevokingMasterKey": return 13580891;
                case "revokeOldKeyAfterRotate": return 9181849;
                case "keyFilePath": return 15328064;
                case "moveKeyToFile": return 8284421;
                case "newKeyProviderName": return 428635;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the name, primitive type and id for a field, using the same two-step dispatch as
        /// getFieldValue. moveKeyToFile is the only field typed EnumType and the only one whose
        /// last Fdef argument is true; getAllFields builds an identical entry for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1: // skipRevokingMasterKey
                if (fieldId == 13580891) // 1:1:skipRevokingMasterKey
		{
                return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.BooleanType, 13580891, false, false);
		}
                if (fieldId == 8284421) // 1:1:moveKeyToFile
		{
                return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.EnumType, 8284421, false, true);
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.StringType, 15328064, false, false);
		}
                break;
            case 5: // newKeyProviderName
                if (fieldId == 428635) // 1:5:newKeyProviderName
		{
                return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.StringType, 428635, false, false);
		}
                break;
            case 7: // changeFilePath
                if (fieldId == 2193297) // 1:7:changeFilePath
		{
                return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.BooleanType, 2193297, false, false);
		}
                break;
            case 8: // rotateMasterKey
                if (fieldId == 3367298) // 1:8:rotateMasterKey
		{
                return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BooleanType, 3367298, false, false);
		}
                break;
            case 9: // resetConfiguration
                if (fieldId == 6610919) // 1:9:resetConfiguration
		{
                return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, 6610919, false, false);
		}
                if (fieldId == 9181849) // 1:9:revokeOldKeyAfterRotate
		{
                return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.BooleanType, 9181849, false, false);
		}
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Puts the base class fields first, then appends these eight in declaration order. Each
        /// entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.BooleanType, 2193297, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.BooleanType, 3367298, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, 6610919, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.BooleanType, 13580891, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.BooleanType, 9181849, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.StringType, 15328064, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.EnumType, 8284421, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.StringType, 428635, false, false));
            return retVal;
        }
        /// <summary>
        /// For each known id, returns the requested kind of attribute declared on that property, or
        /// null if the property does not declare it, without consulting the base class.
        /// skipRevokingMasterKey and revokeOldKeyAfterRotate answer DEFAULT_VALUE_ATTRIBUTE but not
        /// LOCALEMSG_ATTRIBUTE, moveKeyToFile answers both, and the other five answer
        /// LOCALEMSG_ATTRIBUTE, PROTO_MEMBER and XML_ATTRIBUTE_ATTRIBUTE only.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1: // skipRevokingMasterKey
                if (fieldId == 13580891) // 1:1:skipRevokingMasterKey
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE) // DefaultValueAttribute
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(13580891L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                if (fieldId == 8284421) // 1:1:moveKeyToFile
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316228};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(8284421L);
                // This default must stay equal to the moveKeyToFile field initializer,
                // DO_NOT_CHANGE; otherwise the reported default and the value an unset field
                // actually holds would differ.
                if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE) // DefaultValueAttribute
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=FlagEnum.DO_NOT_CHANGE};
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 4: // keyFilePath
                if (fieldId == 15328064) // 1:4:keyFilePath
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316230};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(15328064L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 5: // newKeyProviderName
                if (fieldId == 428635) // 1:5:newKeyProviderName
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316232};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(428635L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 7: // changeFilePath
                if (fieldId == 2193297) // 1:7:changeFilePath
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316229};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(2193297L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 8: // rotateMasterKey
                if (fieldId == 3367298) // 1:8:rotateMasterKey
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316231};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(3367298L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            case 9: // resetConfiguration
                if (fieldId == 6610919) // 1:9:resetConfiguration
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE) // LocaleMsgAttribute
                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316227};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(6610919L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                if (fieldId == 9181849) // 1:9:revokeOldKeyAfterRotate
		{
                if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE) // DefaultValueAttribute
                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER) // ProtoMember
                return new XmlManagedMsg.ProtoMember(9181849L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE) // XmlAttributeAttribute
                return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
		}
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes as objects, mirroring the attributes on the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT) // ProtoContract
            return new XmlManagedMsg.ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS) // ProtoClass
            return new XmlManagedMsg.ProtoClass(511185199L);
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE) // SerializableAttribute
            return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE) // XmlRootAttribute
            return new System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false };
            return null;
        }
    }
    
}
