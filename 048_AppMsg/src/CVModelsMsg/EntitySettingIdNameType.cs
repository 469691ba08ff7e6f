/*
 * Carries six attributes of an entity setting record (three source fields, a name, an id and a
 * type), each pairing its value with a flag that records whether it was ever assigned. The
 * attribute-decorated properties are what XML and proto serialization see. Alongside them, the
 * class answers generic, id-driven access. Callers map a field name to its numeric id with
 * getNameToFieldId, read or write by that id through getFieldValue and setFieldValue, and inspect
 * metadata through getFieldDef, getAllFields and the attribute getters. The id-keyed methods
 * switch first on the id's last decimal digit and then compare the full id.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes at runtime, so any change here needs
    /// the same change there and in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022359885)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingIdNameType", Namespace = "", IsNullable = false)]
    public class EntitySettingIdNameType : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a companion Specified flag that starts false and is raised only by
        /// the matching property setter. This lets callers tell an explicit 0 or null apart from a
        /// value never assigned: setting id to 0 leaves idField at 0 but makes isidSet true.
        /// </summary>
        private int sourceIdField;
        private bool sourceIdFieldSpecified;
        private int sourceEntityTypeField;
        private bool sourceEntityTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string sourceNameField;
        private bool sourceNameFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        [TextAttribute(text = "ID of the source from where the setting is inherited")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981694)]
        [ProtoMember(1496726)]
        public int sourceId
        {
            get
            {
                return this.sourceIdField;
            }
            set
            {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sourceId has been assigned; its setter body is empty, so the flag
        /// changes only through the sourceId setter.
        /// </summary>
        public bool issourceIdSet
        {
            get
            {
                return this.sourceIdFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "Entity type ID of the source from where the setting is inherited")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981696)]
        [ProtoMember(12213304)]
        public int sourceEntityType
        {
            get
            {
                return this.sourceEntityTypeField;
            }
            set
            {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issourceIdSet: the flag follows the sourceEntityType setter alone.
        /// </summary>
        public bool issourceEntityTypeSet
        {
            get
            {
                return this.sourceEntityTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its text and locale message id are repeated in getFieldAttribute under id 12439878.
        /// </summary>
        [TextAttribute(text = "Name of the source from where the setting is inherited")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981695)]
        [ProtoMember(12439878)]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        public bool issourceNameSet
        {
            get
            {
                return this.sourceNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports the class name, namespace and the same numeric id as the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntitySettingIdNameType", "CVModelsMsg", 2022359885);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its default (0 or null) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12213304 % 10 is 4, case 4 compares the full id, and sourceEntityType is
            // returned. An id such as 25 also lands in case 5 but differs from 3355, so it breaks
            // out to the base class. Negative ids give a negative remainder in C#, match no case
            // and go to the base as well.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3575610 == fieldId))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((12213304 == fieldId))
                    {
                        fieldValue = this.sourceEntityType;
                        return this.sourceEntityTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((1496726 == fieldId))
                    {
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((12439878 == fieldId))
                    {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every match also raises that field's Specified
        /// flag, even when a null string is passed in.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3575610 == fieldId))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((12213304 == fieldId))
                    {
                        // The int cases unbox fieldValue, which throws if it holds null or any
                        // boxed type other than int, such as a boxed long; the string cases accept
                        // null but throw on non-string objects.
                        this.sourceEntityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((1496726 == fieldId))
                    {
                        this.sourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((12439878 == fieldId))
                    {
                        this.sourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no case claims, including ones whose last digit matches but whose full
            // value differs, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike getFieldValue, this and the two map instance getters below never consult the base
        /// class: with an empty switch they return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id the other methods expect. The string switch is
        /// exact and case-sensitive, so "Name" or "ID" fall through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceId":
                    return 1496726;
                case "sourceEntityType":
                    return 12213304;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "sourceName":
                    return 12439878;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for the matched field with the same digit-then-id dispatch as
        /// getFieldValue. Names, types and ids here must stay in step with getAllFields,
        /// getNameToFieldId and the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3575610 == fieldId))
                    {
                        return new Fdef("type", PrimitiveType.stringType, 3575610, false, false);
                    }
                    break;
                case 4:
                    if ((12213304 == fieldId))
                    {
                        return new Fdef("sourceEntityType", PrimitiveType.int32Type, 12213304, false, false);
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        return new Fdef("id", PrimitiveType.int32Type, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((1496726 == fieldId))
                    {
                        return new Fdef("sourceId", PrimitiveType.int32Type, 1496726, false, false);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        return new Fdef("name", PrimitiveType.stringType, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((12439878 == fieldId))
                    {
                        return new Fdef("sourceName", PrimitiveType.stringType, 12439878, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends the six
        /// fields in property declaration order; each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("sourceId", PrimitiveType.int32Type, 1496726, false, false));
            retval.Add(new Fdef("sourceEntityType", PrimitiveType.int32Type, 12213304, false, false));
            retval.Add(new Fdef("name", PrimitiveType.stringType, 3373707, false, false));
            retval.Add(new Fdef("id", PrimitiveType.int32Type, 3355, false, false));
            retval.Add(new Fdef("sourceName", PrimitiveType.stringType, 12439878, false, false));
            retval.Add(new Fdef("type", PrimitiveType.stringType, 3575610, false, false));
            return retval;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For a
        /// known field, an attribute it does not carry yields null rather than the base result:
        /// asking id (3355) for AttributeEnum.text returns null. Only ids that no case claims reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((3575610 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((12213304 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // This text must match the TextAttribute on the sourceEntityType
                                // property, or reflection and this lookup will disagree.
                                return new TextAttribute() {
                                        text = "Entity type ID of the source from where the setting is inherited"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                // Same locale message id as on the sourceEntityType property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39981696};
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12213304);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((1496726 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // Same text as the TextAttribute on sourceId.
                                return new TextAttribute() {
                                        text = "ID of the source from where the setting is inherited"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39981694};
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1496726);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((12439878 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // Same text as the TextAttribute on sourceName.
                                return new TextAttribute() {
                                        text = "Name of the source from where the setting is inherited"};
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39981695};
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12439878);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of each of the four class-level attributes and null for any other
        /// value, without deferring to the base class. The XmlRoot copy sets the same element name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2022359885);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingIdNameType") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
