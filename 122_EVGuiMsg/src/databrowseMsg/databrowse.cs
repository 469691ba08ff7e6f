#pragma warning disable 1591

namespace databrowseMsg
{
    
    /// <summary>
    ///Class COMMSERVERPARAM.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1683692606)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam", Namespace="", IsNullable=false)]
    public class CommServerParam : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field is paired with a Specified flag, so a value left at its default can be
        /// told apart from one that was assigned. The flags start false. Only the data property
        /// setters turn them on, and nothing in this class turns them off again.
        /// </summary>
        private CommServerRequestType typeField;
        
        private bool typeFieldSpecified = false;
        
        private MailboxInfo mailboxInfoField;
        
        private bool mailboxInfoFieldSpecified = false;
        
        
        /// <summary>
        ///Request type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569688)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommServerRequestType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The flag is marked even when the assigned value equals the enum default, so
                // assigning the default still counts as set. XmlSerializer goes through this
                // setter when it reads the type attribute. An attribute present in the XML
                // therefore marks the field set, and an absent one leaves it unset.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Request type.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Assignments are discarded, so whether the field is set follows only from the type
            // setter. XmlSerializer handles only public properties with both accessors. With this
            // setter it also writes this flag and, on reading, calls this setter, which drops the
            // value.
            set
            {
            }
        }
        
        /// <summary>
        /// Mailbox info.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569689)]
        [XmlManagedMsg.ProtoMember(9365378)]
        public MailboxInfo mailboxInfo
        {
            get
            {
                return this.mailboxInfoField;
            }
            set
            {
                this.mailboxInfoField = value;
                // A null assignment still marks the field set. getFieldValue reports it empty
                // anyway, because it checks for null before it looks at the flag.
                this.mailboxInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mailbox info.
        /// </summary>
        public bool ismailboxInfoSet
        {
            get
            {
                return this.mailboxInfoFieldSpecified;
            }
            set
            {
            }
        }

        //-----PROTOBUF--------
        
        /// <summary>
        /// Returns class ID CommServerParam for protocolBuffer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 1683692606 must equal the ProtoClass attribute on this class and the id
            // rebuilt in getClassAttribute. The three copies are separate literals and must be
            // changed together.
            return new XmlManagedMsg.Cdef("CommServerParam", "databrowseMsg", 1683692606);
        }
        
        /// <summary>
        /// Returns value in fieldValue for fieldId. Return false if this field is Empty. Return true if it has value. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the exact id, because different
            // ids can share a digit. For example, 3575610 % 10 = 0 and 9365378 % 10 = 8. A
            // negative id gives a remainder of zero or below and only matches here if it equals an
            // id exactly. Any id not declared in this class is handed to the base class.
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610))
                {
                    // The enum value is boxed and returned even when the field was never set, in
                    // which case it is the enum's default. The return value, not fieldValue, says
                    // whether the field is empty. The boxed value is a copy, so changing it does
                    // not change this message.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9365378))
                {
                    // A null mailboxInfo is reported empty whatever the flag says, and the caller
                    // gets a new, empty MailboxInfo instead of null. That instance is not stored
                    // on this message, so filling it in does not set the field.
                    if ((this.mailboxInfo == null))
                    {
                        fieldValue = new MailboxInfo();
                        return false;
                    }
                    // When not null, the stored instance itself is returned, so changes the caller
                    // makes to it show up in this message.
                    fieldValue = this.mailboxInfo;
                    return this.mailboxInfoFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field with its fieldId in this message to fieldValue. Runtime exception is thrown if fieldId does not belong to this class, or if fieldValue is not of the proper type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same digit-then-id dispatch as getFieldValue. Both switches,
            // getFieldDef and getFieldAttribute must all list the same ids under the same digits.
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610))
                {
                    // The value is assigned through the property so that the Specified flag is
                    // set. The unboxing cast throws if fieldValue is null or is not a boxed value
                    // of a suitable type.
                    this.type = ((CommServerRequestType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9365378))
                {
                    // A null fieldValue is accepted: it stores null and still marks the field set.
                    // An object that is not a MailboxInfo makes the cast throw
                    // InvalidCastException.
                    this.mailboxInfo = ((MailboxInfo)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in a field with its fieldId in this message. Runtime exception is thrown if fieldId is not a map field, or if the macro of map key or map value are checked to be not valid for this map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so every id goes straight to the base class.
            int masterTest = (fieldId % 10);
            switch (masterTest)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the object in this list which also exists in fieldValue. Note that equals is used to determine if objects are the same for list field, while being the same instance is used for maps fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class declares no list or map fields. Every branch, and the final fallthrough,
            // returns null without consulting the base class.
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the specified fieldId of a map field, returns the object in this map field which as key mapKeyValue.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id: no map fields are declared here, and the base class is
            // not consulted.
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the fieldId of a map field, returns the object in this map field which as value mapValueValue.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, as in getMapKeyInstance. The base class is not consulted.
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId which name is in fieldName. Return -1 if fieldName is not a field of message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly. The string switch compares
            // case-sensitively, so "Type" or "MailboxInfo" is passed on to the base class.
            switch (fieldName)
            {
            case "type":
                return 3575610;
            case "mailboxInfo":
                return 9365378;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns fieldDef for field fieldId. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610))
                {
                    // The name, primitive type and id must match the entry added in getAllFields
                    // and the ProtoMember attribute on the property. They are kept as separate
                    // literals.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                }
                break;
            case 8:
                if ((fieldId == 9365378))
                {
                    return new XmlManagedMsg.Fdef("mailboxInfo", XmlManagedMsg.PrimitiveType.CLASS, 9365378, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns fieldDef list for all the fields, including from inheritance
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by this class's fields in declaration
            // order. The list returned by the base class is appended to and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            toReturn.Add(new XmlManagedMsg.Fdef("mailboxInfo", XmlManagedMsg.PrimitiveType.CLASS, 9365378, false, false));
            return toReturn;
        }
        
        /// <summary>
        /// Returns fieldAttribute of the given attribute, for field fieldId. Return null if not existing. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610))
                {
                    // Each case rebuilds an attribute declared on the type property, including its
                    // locale message id. If an attribute on the property changes, this switch must
                    // change with it. Kinds the property does not carry return null here rather
                    // than going to the base class.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569688};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 9365378))
                {
                    // mailboxInfo is an XML element, not an attribute. XML_ATTRIBUTE therefore
                    // returns null for it, just as XML_ELEMENT returns null for type.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569689};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(9365378);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns classAttribute of the given attribute. Return null if not existing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the four attributes on the class declaration. Any other kind returns
            // null without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                return new XmlManagedMsg.ProtoClass(1683692606);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    ///Class FILEQUERYHEADER.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1693619769)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader", Namespace="", IsNullable=false)]
    public class FileQueryHeader : ProcessingInfoBase
    {
        
        /// <summary>
        /// This class uses the same set-tracking as CommServerParam: the flags start false and only
        /// the data setters turn them on.
        /// </summary>
        private bool sendBackNotFoundItemsField;
        
        private bool sendBackNotFoundItemsFieldSpecified = false;
        
        private IdxMetadataMsg.IdxDbInfo idxDbInfoField;
        
        private bool idxDbInfoFieldSpecified = false;
        
        
        /// <summary>
        /// true if requested items were not found and must be send back to requester, else false.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569770)]
        [XmlManagedMsg.ProtoMember(7022658)]
        public bool sendBackNotFoundItems
        {
            get
            {
                return this.sendBackNotFoundItemsField;
            }
            set
            {
                this.sendBackNotFoundItemsField = value;
                // Assigning false still marks the field set. This is how an explicit false is told
                // apart from a value never sent.
                this.sendBackNotFoundItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if requested items were not found and must be send back to requester, else false.
        ///
        /// </summary>
        public bool issendBackNotFoundItemsSet
        {
            get
            {
                return this.sendBackNotFoundItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Database info.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569771)]
        [XmlManagedMsg.ProtoMember(8664937)]
        public IdxMetadataMsg.IdxDbInfo idxDbInfo
        {
            get
            {
                return this.idxDbInfoField;
            }
            set
            {
                this.idxDbInfoField = value;
                this.idxDbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Database info.
        /// </summary>
        public bool isidxDbInfoSet
        {
            get
            {
                return this.idxDbInfoFieldSpecified;
            }
            set
            {
            }
        }

        //-----PROTOBUF--------
        
        /// <summary>
        /// Returns class ID FileQueryHeader for protocolBuffer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileQueryHeader", "databrowseMsg", 1693619769);
        }
        
        /// <summary>
        /// Returns value in fieldValue for fieldId. Return false if this field is Empty. Return true if it has value. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The ids here give 8664937 % 10 = 7 and 7022658 % 10 = 8. The cases follow digit
            // order, not declaration order, so idxDbInfo is checked before sendBackNotFoundItems.
            switch ((fieldId % 10))
            {
            case 7:
                if ((fieldId == 8664937))
                {
                    // As with mailboxInfo, a null idxDbInfo yields a new empty IdxDbInfo and
                    // false, and that instance is not stored on this message.
                    if ((this.idxDbInfo == null))
                    {
                        fieldValue = new IdxMetadataMsg.IdxDbInfo();
                        return false;
                    }
                    fieldValue = this.idxDbInfo;
                    return this.idxDbInfoFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 7022658))
                {
                    // The bool is returned even when unset, in which case it is false. Only the
                    // return value says whether it was actually sent.
                    fieldValue = this.sendBackNotFoundItems;
                    return this.sendBackNotFoundItemsFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field with its fieldId in this message to fieldValue. Runtime exception is thrown if fieldId does not belong to this class, or if fieldValue is not of the proper type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 7:
                if ((fieldId == 8664937))
                {
                    this.idxDbInfo = ((IdxMetadataMsg.IdxDbInfo)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 7022658))
                {
                    // fieldValue must be a boxed bool. A null throws NullReferenceException and
                    // any other type throws InvalidCastException, and in both cases the flag is
                    // left unchanged.
                    this.sendBackNotFoundItems = ((bool)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in a field with its fieldId in this message. Runtime exception is thrown if fieldId is not a map field, or if the macro of map key or map value are checked to be not valid for this map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int masterTest = (fieldId % 10);
            switch (masterTest)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the object in this list which also exists in fieldValue. Note that equals is used to determine if objects are the same for list field, while being the same instance is used for maps fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the specified fieldId of a map field, returns the object in this map field which as key mapKeyValue.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the fieldId of a map field, returns the object in this map field which as value mapValueValue.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId which name is in fieldName. Return -1 if fieldName is not a field of message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the two exact property names are recognised here; anything else, including
            // differently cased names, goes to the base class.
            switch (fieldName)
            {
            case "sendBackNotFoundItems":
                return 7022658;
            case "idxDbInfo":
                return 8664937;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns fieldDef for field fieldId. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 7:
                if ((fieldId == 8664937))
                {
                    return new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.CLASS, 8664937, false, false);
                }
                break;
            case 8:
                if ((fieldId == 7022658))
                {
                    return new XmlManagedMsg.Fdef("sendBackNotFoundItems", XmlManagedMsg.PrimitiveType.BOOL, 7022658, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns fieldDef list for all the fields, including from inheritance
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is inherited fields, then sendBackNotFoundItems, then idxDbInfo, matching
            // declaration order rather than the digit order used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("sendBackNotFoundItems", XmlManagedMsg.PrimitiveType.BOOL, 7022658, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.CLASS, 8664937, false, false));
            return toReturn;
        }
        
        /// <summary>
        /// Returns fieldAttribute of the given attribute, for field fieldId. Return null if not existing. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 7:
                if ((fieldId == 8664937))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569771};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(8664937);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 7022658))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569770};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(7022658);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns classAttribute of the given attribute. Return null if not existing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The id 1693619769 must equal both the ProtoClass attribute on this class and the id
            // in getClassDef.
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                return new XmlManagedMsg.ProtoClass(1693619769);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Class FILEQUERYEND.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1689015471)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd", Namespace="", IsNullable=false)]
    public class FileQueryEnd : ProcessingInfoBase
    {
        
        /// <summary>
        /// count is a signed 64-bit value with no range check, so negative numbers are accepted and
        /// stored as given.
        /// </summary>
        private long countField;
        
        private bool countFieldSpecified = false;
        
        /// <summary>
        ///Items description count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569772)]
        [XmlManagedMsg.ProtoMember(10965263)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Items description count.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        //-----PROTOBUF--------
        
        /// <summary>
        /// Returns class ID FileQueryEnd for protocolBuffer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileQueryEnd", "databrowseMsg", 1689015471);
        }
        
        /// <summary>
        /// Returns value in fieldValue for fieldId. Return false if this field is Empty. Return true if it has value. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10965263 % 10 = 3, so case 3 is the only digit this class handles itself. Every
            // other id goes to the base class.
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 10965263))
                {
                    // An unset count reads as 0 with a false return. A caller must use the return
                    // value to tell a real count of 0 from a missing one.
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field with its fieldId in this message to fieldValue. Runtime exception is thrown if fieldId does not belong to this class, or if fieldValue is not of the proper type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 10965263))
                {
                    // The unboxing cast needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException even though the value fits, so callers must pass 5L or
                    // convert first. A null also throws.
                    this.count = ((long)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in a field with its fieldId in this message. Runtime exception is thrown if fieldId is not a map field, or if the macro of map key or map value are checked to be not valid for this map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int masterTest = (fieldId % 10);
            switch (masterTest)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the object in this list which also exists in fieldValue. Note that equals is used to determine if objects are the same for list field, while being the same instance is used for maps fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the specified fieldId of a map field, returns the object in this map field which as key mapKeyValue.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the fieldId of a map field, returns the object in this map field which as value mapValueValue.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId which name is in fieldName. Return -1 if fieldName is not a field of message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "count":
                return 10965263;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns fieldDef for field fieldId. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 10965263))
                {
                    // INT64 matches the long type of the count property. The two must be changed
                    // together, along with the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns fieldDef list for all the fields, including from inheritance
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false));
            return toReturn;
        }
        
        /// <summary>
        /// Returns fieldAttribute of the given attribute, for field fieldId. Return null if not existing. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 3:
                if ((fieldId == 10965263))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569772};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(10965263);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns classAttribute of the given attribute. Return null if not existing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                // The id 1689015471 must equal the ProtoClass attribute on this class and the id
                // in getClassDef.
                return new XmlManagedMsg.ProtoClass(1689015471);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    ///Class FILEQUERYITEM.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1692412351)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem", Namespace="", IsNullable=false)]
    public class FileQueryItem : ProcessingInfoBase
    {
        /// <summary>
        ///Item file path (url encoded).
        /// </summary>
        private string filePathField;
        
        /// <summary>
        /// This class has three string fields with the same set-tracking as the other messages. A
        /// string set to null or empty still counts as set, because the setters mark the flag
        /// unconditionally.
        /// </summary>
        private bool filePathFieldSpecified = false;
        
        private string objectGUIDField;
        
        private bool objectGUIDFieldSpecified = false;
        
        private string versionGUIDField;
        
        private bool versionGUIDFieldSpecified = false;
        
        /// <summary>
        ///Item file path (url encoded).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569755)]
        [XmlManagedMsg.ProtoMember(2535361)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Item file path (url encoded).
        /// </summary>
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Item XUID (objectGUID field).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569754)]
        [XmlManagedMsg.ProtoMember(9468488)]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Item XUID (objectGUID field).
        /// </summary>
        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Item XVID (versionGUID field).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569753)]
        [XmlManagedMsg.ProtoMember(819041)]
        public string versionGUID {
            get {
                return this.versionGUIDField;
            }
            set {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Item XVID (versionGUID field).
        /// </summary>
        public bool isversionGUIDSet {
            get {
                return this.versionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        //-----PROTOBUF--------
        
        /// <summary>
        /// Returns class ID FileQueryItem for protocolBuffer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileQueryItem", "databrowseMsg", 1692412351);
        }
        
        /// <summary>
        /// Returns value in fieldValue for fieldId. Return false if this field is Empty. Return true if it has value. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Case 1 holds two ids, 2535361 % 10 = 1 and 819041 % 10 = 1, so the exact comparison
            // decides between filePath and versionGUID. objectGUID falls under case 8, because
            // 9468488 % 10 = 8.
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 2535361))
                {
                    // Strings are returned as stored, with no substitute for null. An unset field
                    // gives null with false, while a field explicitly set to null gives null with
                    // true.
                    fieldValue = this.filePath;
                    return this.filePathFieldSpecified;
                }
                if ((fieldId == 819041))
                {
                    fieldValue = this.versionGUID;
                    return this.versionGUIDFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9468488))
                {
                    fieldValue = this.objectGUID;
                    return this.objectGUIDFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field with its fieldId in this message to fieldValue. Runtime exception is thrown if fieldId does not belong to this class, or if fieldValue is not of the proper type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 2535361))
                {
                    // A null fieldValue casts to a null string without throwing and still marks
                    // the field set. A value that is not a string throws InvalidCastException and
                    // leaves the field untouched.
                    this.filePath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 819041))
                {
                    this.versionGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9468488))
                {
                    this.objectGUID = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a map entry in a field with its fieldId in this message. Runtime exception is thrown if fieldId is not a map field, or if the macro of map key or map value are checked to be not valid for this map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int masterTest = (fieldId % 10);
            switch (masterTest)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the object in this list which also exists in fieldValue. Note that equals is used to determine if objects are the same for list field, while being the same instance is used for maps fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the specified fieldId of a map field, returns the object in this map field which as key mapKeyValue.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Given the fieldId of a map field, returns the object in this map field which as value mapValueValue.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int masterTest = (fieldId % 10);
            if ((masterTest == 0))
            {
                return null;
            }
            if ((masterTest == 1))
            {
                return null;
            }
            if ((masterTest == 2))
            {
                return null;
            }
            if ((masterTest == 3))
            {
                return null;
            }
            if ((masterTest == 4))
            {
                return null;
            }
            if ((masterTest == 5))
            {
                return null;
            }
            if ((masterTest == 6))
            {
                return null;
            }
            if ((masterTest == 7))
            {
                return null;
            }
            if ((masterTest == 8))
            {
                return null;
            }
            if ((masterTest == 9))
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId which name is in fieldName. Return -1 if fieldName is not a field of message.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Three names map to three ids. Unknown or differently cased names go to the base
            // class.
            switch (fieldName)
            {
            case "filePath":
                return 2535361;
            case "objectGUID":
                return 9468488;
            case "versionGUID":
                return 819041;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns fieldDef for field fieldId. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 2535361))
                {
                    // The ids here must stay in step with the ProtoMember attributes on the
                    // properties, with getNameToFieldId and with getAllFields. A mismatch would
                    // send a field to the wrong branch or to the base class.
                    return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STR, 2535361, false, false);
                }
                if ((fieldId == 819041))
                {
                    return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.STR, 819041, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9468488))
                {
                    return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STR, 9468488, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns fieldDef list for all the fields, including from inheritance
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            // The order is filePath, objectGUID, versionGUID, as declared. versionGUID has the
            // smallest id but is listed last, so the list is not sorted by id.
            toReturn.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.STR, 2535361, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.STR, 9468488, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.STR, 819041, false, false));
            return toReturn;
        }
        
        /// <summary>
        /// Returns fieldAttribute of the given attribute, for field fieldId. Return null if not existing. Runtime exception is thrown if fieldId does not belong to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 2535361))
                {
                    // The attributes rebuilt here must match those on each property, including the
                    // locale message ids 36569755, 36569753 and 36569754. Kinds a property does
                    // not carry return null rather than going to the base class.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569755};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(2535361);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 819041))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569753};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(819041);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 9468488))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE:
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569754};
                    case XmlManagedMsg.AttributeEnum.PROTOBUF:
                        return new XmlManagedMsg.ProtoMember(9468488);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns classAttribute of the given attribute. Return null if not existing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                // The id 1692412351 must equal the ProtoClass attribute on this class and the id
                // in getClassDef.
                return new XmlManagedMsg.ProtoClass(1692412351);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
