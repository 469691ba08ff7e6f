/*
 * Defines a message that pairs one entity reference with a list of DBSoftwareConfig entries and
 * exposes both through XML serialization attributes, numeric member ids and an id-based field
 * access layer. Each property setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from one left at its
 * default. The id-keyed overrides first group the id by its last decimal digit, then match it
 * exactly, and pass any id they do not recognise to ProcessingInfoBase. Field ids, names, types
 * and attribute values are repeated across several methods and must be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508142715L)]
    public class DBProxyClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list, null until a value is assigned; getFieldValue hands out an empty list
        /// instead of this null.
        /// </summary>
        private System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigListField;

        /// <summary>
        /// Raised by the dbSoftwareConfigList setter on any assignment, null included; nothing in
        /// this class clears it again.
        /// </summary>
        private bool dbSoftwareConfigListFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new GenericEntity in that case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity clientField;

        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DBSoftwareConfig")]
        [LocaleMsg(messageId=36318224L)]
        [ProtoMember(6403365L)]
        public System.Collections.Generic.List<DBSoftwareConfig> dbSoftwareConfigList {
            get {
                return this.dbSoftwareConfigListField;
            }
            set {
                this.dbSoftwareConfigListField = value;
                // Any assignment, null included, marks the field as specified.
                dbSoftwareConfigListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter is empty, so assigning to this property has no
        /// effect and the flag changes only through dbSoftwareConfigList.
        /// </summary>
        public bool isdbSoftwareConfigListSet {
            get {
                return dbSoftwareConfigListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36318223L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern for client: the setter discards its value, and only assigning client raises
        /// the flag.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        #region Methods specific to XmlManagedMsg

#nullable enable

        /// <summary>
        /// The numeric id here repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBProxyClient", "AppMsg", 508142715);
        }

        /// <summary>
        /// Returns the field value through fieldValue and whether it was set. The id is bucketed by
        /// its last digit before the exact match: 6403365 % 10 is 5 and 1242059 % 10 is 9, so each
        /// field has its own case. Ids that match neither are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic? fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 6403365:
                            // A null list yields a fresh empty list and false, even if null was
                            // assigned and the flag is true, so callers never receive null for
                            // this field.
                            if ((dbSoftwareConfigList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DBSoftwareConfig>();
                                return false;
                            }
                            fieldValue = dbSoftwareConfigList;
                            return dbSoftwareConfigListFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            // Same rule for client: a null entity becomes a new GenericEntity and
                            // the result is false.
                            if ((client == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The dynamic value is
        /// converted at run time, and a value with no implicit conversion to the property type
        /// throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 6403365:
                            dbSoftwareConfigList = fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            client = fieldValue;
                            return;
                    }
                    break;
            }
            // Unrecognised ids are passed on with the value cast to object.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class unchanged.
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
        /// Supplies a new empty DBSoftwareConfig for the list field. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                    case 6403365:
                        return new AppMsg.DBSoftwareConfig();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields are declared here, so this returns null for every id.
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
        /// Maps property names, compared case-sensitively, to the same ids used by the ProtoMember
        /// attributes; unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbSoftwareConfigList":
                    return 6403365;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for client, matching the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef? getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 6403365:
                            return new Fdef("dbSoftwareConfigList", PrimitiveType.Class, 6403365u, true, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.Class, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's two definitions, in declaration order, after the entries the base
        /// class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("dbSoftwareConfigList", PrimitiveType.Class, 6403365u, true, false));
            baseFields.Add(new Fdef("client", PrimitiveType.Class, 1242059u, false, false));
            return baseFields;
        }

        /// <summary>
        /// Returns a newly built copy of an attribute declared on the property. If the id matches
        /// but the requested kind is not listed, null is returned without asking the base class;
        /// only unmatched ids reach it.
        /// </summary>
        public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 6403365:
                            switch(attributeName)
                            {
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DBSoftwareConfig");
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318224L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6403365L);
                                case AttributeEnum.XmlElement:
                                    // A named XmlElement on a list makes XmlSerializer write each
                                    // item as a repeated dbSoftwareConfigList element with no
                                    // wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318223L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059L);
                                case AttributeEnum.XmlElement:
                                    // No element name is given, so XmlSerializer uses the property
                                    // name client.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508142715L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

#nullable restore

        #endregion

    }
}
