/*
 * Defines a message describing a restore client through six values: host name, client id and
 * client name, a name and id, and the isDag flag, all written as XML attributes. Each property
 * setter stores its value and raises a paired flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default such as 0, false or null. The id-keyed overrides group
 * ids by their last digit, and the six ids here fall in six separate buckets from 4 to 9; each
 * switch then matches the exact id and passes anything else to ProcessingInfoBase. hostName is the
 * only field without a LocaleMsg attribute, and getFieldAttribute follows that.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(510531169L)]
    public class ExchRestoreClient : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string hostNameField;

        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; returned unchanged by getFieldValue.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;
        
        private string nameField;

        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; idFieldSpecified separates that default from an assigned 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;
        
        /// <summary>
        /// Defaults to false; isDagFieldSpecified separates that default from an assigned false.
        /// </summary>
        private bool isDagField;

        private bool isDagFieldSpecified;
        
        /// <summary>
        /// The only property here with no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter ignores its value, so the flag changes only through
        /// hostName.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318230L)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Assigning 0 still marks the field as set.
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty; writing here has no effect.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318231L)]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty; the flag moves only through clientName.
        /// </summary>
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318229L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty; the flag moves only through name.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318228L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still marks the field as set.
                idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty; the flag moves only through id.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318227L)]
        [ProtoMember(16578048L)]
        public bool isDag {
            get {
                return this.isDagField;
            }
            set {
                this.isDagField = value;
                // Assigning false still marks the field as set.
                isDagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern applied to isDag, so the prefix appears twice; the
        /// setter ignores its value like the others.
        /// </summary>
        public bool isisDagSet {
            get {
                return isDagFieldSpecified;
            }
            set {
            }
        }

        #region Methods specific to XmlManagedMsg

#nullable enable

        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchRestoreClient", "AppMsg", 510531169);
        }

        /// <summary>
        /// Value-type fields are boxed into fieldValue and the flag is returned unchanged, so an
        /// unassigned int comes back as 0 with false. Bucketing example: 3355 % 10 is 5, 2438726 %
        /// 10 is 6 and 16578048 % 10 is 8, so each id has a case to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic? fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            // Unassigned this gives 0 and false; an assigned 0 gives 0 and true.
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16578048:
                            fieldValue = isDag;
                            return isDagFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            // Strings are returned without a null substitute, so null can come
                            // back with true if null was assigned.
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids matching none of the six cases are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. The dynamic value is converted at
        /// run time: a boxed int fits id and clientId, while a value with no implicit conversion to
        /// the property type, such as a long for an int field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            clientName = fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            id = fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            name = fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16578048:
                            // isDag takes only a bool here; a string such as "true" is not parsed
                            // and fails the dynamic conversion.
                            isDag = fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            hostName = fieldValue;
                            return;
                    }
                    break;
            }
            // Unrecognised ids go to the base class with the value cast to object.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// None of the six fields is a collection, so no element instance is offered and the base
        /// class is not consulted.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here; null for every id.
        /// </summary>
        public override dynamic? getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override dynamic? getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are compared case-sensitively, so "HostName" is not matched here and goes to the
        /// base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isDag":
                    return 16578048;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Types are three strings, two Int32 and one Bool; the fourth Fdef argument is false for
        /// all six since none is a list.
        /// </summary>
        public override Fdef? getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.String, 11732214u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.Int32, 3355u, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.Int32, 2438726u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16578048:
                            return new Fdef("isDag", PrimitiveType.Bool, 16578048u, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.String, 1232979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends in property declaration order, after the base class's entries, which differs
        /// from the digit order used by the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("hostName", PrimitiveType.String, 1232979u, false, false));
            baseFields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726u, false, false));
            baseFields.Add(new Fdef("clientName", PrimitiveType.String, 11732214u, false, false));
            baseFields.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            baseFields.Add(new Fdef("id", PrimitiveType.Int32, 3355u, false, false));
            baseFields.Add(new Fdef("isDag", PrimitiveType.Bool, 16578048u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For the five localized fields, LocaleMsg, ProtoMember and XmlAttribute are answered;
        /// hostName answers only the last two, so a LocaleMsg request for 1232979 returns null. Any
        /// unlisted kind for a matched id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    // Each messageId here must equal the one on the matching
                                    // property; clientName uses 36318231 in both places.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318231L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    // Same value as the LocaleMsg on the id property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318228L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318230L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318229L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16578048:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318227L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16578048L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        // No LocaleMsg case here, matching the hostName property, which declares
                        // none.
                        case 1232979:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1232979L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids outside the six cases reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510531169L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

#nullable restore

        #endregion

    }
}
