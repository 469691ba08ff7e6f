/*
 * Defines a message for creating a OneDrive client that carries three fields: a server plan, an
 * Office 365 connection-settings object and a unique name. It serializes as the XML root
 * CVModels_CreateOnedriveClient and also by the numeric IDs in its ProtoMember attributes. Each
 * property setter stores its value and raises a matching Specified flag, which the is...Set
 * properties and getFieldValue report back. Generic code reaches the fields by number:
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the ID modulo 10, then test the exact ID, passing anything unmatched
 * to ProcessingInfoBase. getClassAttribute and getFieldAttribute rebuild at run time the
 * attributes declared on the class and its members.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Create OneDrive Client
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027378699L)]
    [MandatoryFields(new string[] {"/CVModels_CreateOnedriveClient/serverPlan", "/CVModels_CreateOnedriveClient/azureApp/@azureDirectoryId", "/CVModels_CreateOnedriveClient/azureApp/@applicationId", "/CVModels_CreateOnedriveClient/azureApp/@applicationSecret", "/CVModels_CreateOnedriveClient/@name"})]
    [XmlRoot("CVModels_CreateOnedriveClient", Namespace="", IsNullable=false)]
    public class CreateOnedriveClient : ProcessingInfoBase
    {
        /// <summary>
        /// Server Xml Name ServerPlan
        /// </summary>
        [RequiredAttribute()]
        [ProtoMember(2675980L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            set
            {
                this.serverPlanField = value;
                // The flag goes up on every assignment, null included, so isserverPlanSet then
                // reports true. getFieldValue still returns false for a null value because it
                // tests for null before reading the flag.
                this.serverPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// True when serverPlan has been set
        /// </summary>
        public bool isserverPlanSet
        {
            get
            {
                return serverPlanFieldSpecified;
            }
            // Assignments are ignored, so the flag can be raised only through the serverPlan
            // setter and cannot be lowered here.
            set
            {
            }
        }

        /// <summary>
        /// AppStored
        /// </summary>
        [RequiredAttribute()]
        [ProtoMember(2531602L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Office365ConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                // As with serverPlan, any assignment, including null, marks azureApp as specified.
                this.azureAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// True when azureApp has been set
        /// </summary>
        public bool isazureAppSet
        {
            get
            {
                return azureAppFieldSpecified;
            }
            // The assigned value is discarded, which leaves isazureAppSet effectively read-only.
            set
            {
            }
        }

        /// <summary>
        /// Onedrive connection name, must be unique
        /// </summary>
        /// <example>
        /// TestOnedrive
        /// </example>
        [RequiredAttribute()]
        [TextAttribute(text="Unique Onedrive app name")]
        [LocaleMsgAttribute(messageId=39983115L)]
        [ProtoMember(3373707L)]
        [XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is kept apart from the value, so a null or empty string assigned here
                // still counts as set, and getFieldValue returns true for it.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True when name has been set
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        // Identifies the class to generic code by name, package and the same number given in its
        // ProtoClass attribute.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateOnedriveClient", "CVModelsMsg", 2027378699);
        }
        // Returns the current value of the field with the given ID through fieldValue, and reports
        // whether that field was specified. The switch first narrows by the last digit: 2675980 %
        // 10 = 0 selects serverPlan, 2531602 % 10 = 2 selects azureApp and 3373707 % 10 = 7
        // selects name. An ID whose last digit matches but whose value differs, such as 1234560,
        // breaks out of its case and goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                {
                    if (fieldId == 2675980)
                    {
                        // A null message field is replaced by a fresh empty IdName so that callers
                        // always receive an object. False is returned even if the setter had
                        // raised the flag.
                        if (this.serverPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    break;
                }
                case (int)2:
                {
                    if (fieldId == 2531602)
                    {
                        if (this.azureApp == null)
                        {
                            // The same null handling applies here, using an empty
                            // Office365ConnectionsSettings.
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                }
                case (int)7:
                {
                    if (fieldId == 3373707)
                    {
                        // The string field gets no substitution: a null name comes back as null,
                        // together with whatever the flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // IDs not handled above are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes a field by ID through its property setter, so the field's Specified flag is
        // raised as well. The value is cast to the field's type, so passing a string for
        // serverPlan throws InvalidCastException, while null passes the cast for any of the three
        // fields. Unknown IDs go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                {
                    if (fieldId == 2675980)
                    {
                        this.serverPlan = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)2:
                {
                    if (fieldId == 2531602)
                    {
                        this.azureApp = (Office365ConnectionsSettings)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)7:
                {
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // None of the three fields is a map, so the empty switch matches nothing and every call is
        // forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every ID because none of the three fields is a list; unlike the other
        // lookups, this one does not consult the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Returns null for every ID, with no map fields here and no call to the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Returns null for every ID, just as the map-key lookup does.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Maps a field name to the ID that the other lookups use; for example, "azureApp" gives
        // 2531602. The string switch is case-sensitive, so "Name" or any other unmatched name goes
        // to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case (string)"serverPlan":
                {
                    return 2675980;
                }
                case (string)"azureApp":
                {
                    return 2531602;
                }
                case (string)"name":
                {
                    return 3373707;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        // Describes a field by ID. serverPlan and azureApp are nested messages (TMessage) and name
        // is a string (TString); the two trailing flags are false for all three fields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                {
                    if (fieldId == 2675980)
                    {
                        return new Fdef("serverPlan", PrimitiveType.TMessage, 2675980u, false, false);
                    }
                    break;
                }
                case (int)2:
                {
                    if (fieldId == 2531602)
                    {
                        return new Fdef("azureApp", PrimitiveType.TMessage, 2531602u, false, false);
                    }
                    break;
                }
                case (int)7:
                {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.TString, 3373707u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        // Appends the three fields after whatever the base class lists, in the order name,
        // serverPlan, azureApp rather than declaration order, so any caller that relies on
        // position sees the base fields first.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("name", PrimitiveType.TString, 3373707u, false, false));
            list.Add(new Fdef("serverPlan", PrimitiveType.TMessage, 2675980u, false, false));
            list.Add(new Fdef("azureApp", PrimitiveType.TMessage, 2531602u, false, false));
            return list;
        }
        // Builds, on each call, a new instance of the attribute of the requested kind declared on
        // that member. A known field asked for a kind it does not carry, such as Text on
        // serverPlan, gets null rather than the base class's answer; only unknown IDs reach the
        // base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                {
                    if (fieldId == 2675980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2675980L);
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)2:
                {
                    if (fieldId == 2531602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2531602L);
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int)7:
                {
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // Only name carries Text and LocaleMsg, and it maps to an XML
                            // attribute rather than an element, which matches the /@name path in
                            // MandatoryFields.
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute()
                                {
                                    text = "Unique Onedrive app name"
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3373707L);
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39983115L
                                };
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns new instances of the four attributes declared on the class. Any other kind
        // yields null, and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2027378699L);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The empty namespace and IsNullable false mirror the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("CVModels_CreateOnedriveClient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
        // Each value field is paired with a Specified flag that starts false and is raised by the
        // property setter. The flags, not the values, are what the is...Set properties report.
        private IdName serverPlanField;
        private bool serverPlanFieldSpecified;
        private Office365ConnectionsSettings azureAppField;
        private bool azureAppFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
    } // class CreateOnedriveClient
} // Package CVModelsMsg
