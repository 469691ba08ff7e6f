/*
 * Defines a message carrying two string values, an install directory and a version, each paired
 * with a flag that records whether it has been assigned. Both are written as XML attributes and
 * are also reachable through the id-keyed access layer inherited from ProcessingInfoBase. Lookups
 * by id first split on the id's last digit and then compare exactly, and unmatched ids go to the
 * base class. The ids, names and attribute values repeat across the methods and must be edited
 * together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507697127L)]
    public class DBSoftwareConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, null included.
        /// </summary>
        private string installDirField;

        /// <summary>
        /// Raised by the installDir setter on any assignment, null included; never cleared in this
        /// class.
        /// </summary>
        private bool installDirFieldSpecified;
        
        /// <summary>
        /// Null until assigned, returned unchanged by getFieldValue.
        /// </summary>
        private string versionField;

        private bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318221L)]
        [ProtoMember(11222258L)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                // Assigning null still marks the field as specified.
                installDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means writing to this property has no effect.
        /// </summary>
        public bool isinstallDirSet {
            get {
                return installDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36318222L)]
        [ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern for version: the setter discards its value, so the flag moves only through
        /// version.
        /// </summary>
        public bool isversionSet {
            get {
                return versionFieldSpecified;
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
            return new Cdef("DBSoftwareConfig", "AppMsg", 507697127);
        }

        /// <summary>
        /// Strings are returned with no substitute for null, so a caller can receive null together
        /// with true when null was assigned. The id is bucketed first: 16063704 % 10 is 4 and
        /// 11222258 % 10 is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic? fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11222258:
                            fieldValue = installDir;
                            return installDirFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties so the flags are raised; a value with no implicit conversion
        /// to string throws at run time.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            version = fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11222258:
                            installDir = fieldValue;
                            return;
                    }
                    break;
            }
            // Unrecognised ids go to the base class with the value cast to object.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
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
        /// Neither field is a collection, so no element instance is offered for any id and the base
        /// class is not asked.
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
        /// Names are compared case-sensitively; unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "installDir":
                    return 11222258;
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are plain strings, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef? getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            return new Fdef("version", PrimitiveType.String, 16063704u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11222258:
                            return new Fdef("installDir", PrimitiveType.String, 11222258u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends installDir then version after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("installDir", PrimitiveType.String, 11222258u, false, false));
            baseFields.Add(new Fdef("version", PrimitiveType.String, 16063704u, false, false));
            return baseFields;
        }

        /// <summary>
        /// For a matching id only LocaleMsg, ProtoMember and XmlAttribute are answered; any other
        /// kind returns null directly, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 16063704:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318222L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704L);
                                case AttributeEnum.XmlAttribute:
                                    // XmlAttribute makes XmlSerializer write the value as an
                                    // attribute of the enclosing element rather than as a child
                                    // element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 11222258:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318221L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11222258L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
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
                    return new XmlManagedMsg.ProtoClass(507697127L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

#nullable restore

        #endregion

    }
}
