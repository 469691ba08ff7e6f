/*
 * Defines a message for creating a Teams client, with the same shape as the OneDrive message: a
 * server plan, a TeamsConnectionsSettings object and a unique name. It serializes as the XML root
 * CVModels_CreateTeamsClient and by the same three numeric field IDs. Each setter stores its value
 * and raises a Specified flag, which the is...Set properties and getFieldValue report. Generic
 * code reaches the fields by ID: getNameToFieldId resolves names, and the value, definition and
 * attribute lookups switch on the ID modulo 10, then on the exact ID, deferring unknown IDs to
 * ProcessingInfoBase. Its ProtoClass number, 2016434789, and the name's LocaleMsg ID are what
 * distinguish it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Create Teams Client
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016434789L)]
    [MandatoryFields(new string[] {"/CVModels_CreateTeamsClient/serverPlan", "/CVModels_CreateTeamsClient/azureApp/@azureDirectoryId", "/CVModels_CreateTeamsClient/azureApp/@applicationId", "/CVModels_CreateTeamsClient/azureApp/@applicationSecret", "/CVModels_CreateTeamsClient/@name"})]
    [XmlRoot("CVModels_CreateTeamsClient", Namespace="", IsNullable=false)]
    public class CreateTeamsClient : ProcessingInfoBase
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
                // Any assignment, null included, sets the flag, so isserverPlanSet turns true.
                // getFieldValue still answers false for a null plan because its null test runs
                // first.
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
            // Values assigned here are dropped; the flag changes only through the serverPlan
            // setter and is never cleared by this property.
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
        public TeamsConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                // An assignment of null also counts, marking azureApp as specified.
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
            // The setter ignores its value, so isazureAppSet behaves as read-only.
            set
            {
            }
        }

        /// <summary>
        /// Teams connection name, must be unique
        /// </summary>
        /// <example>
        /// TestTeams
        /// </example>
        [RequiredAttribute()]
        [TextAttribute(text="Unique Teams app name")]
        [LocaleMsgAttribute(messageId=39983116L)]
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
                // A null or empty name still sets the flag, so getFieldValue reports it as
                // specified.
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
        public override Cdef getClassDef()
        {
            // The number passed here equals the ProtoClass value on the class, tying the runtime
            // class definition to the declared one.
            return new Cdef("CreateTeamsClient", "CVModelsMsg", 2016434789);
        }
        // Reads a field by ID into fieldValue and returns its Specified flag. The last digit picks
        // the case (2675980 % 10 = 0 for serverPlan, 2531602 % 10 = 2 for azureApp, 3373707 % 10 =
        // 7 for name), and the exact comparison rejects other IDs with the same digit, such as
        // 9999992, which then fall through to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                {
                    if (fieldId == 2675980)
                    {
                        // A null plan yields a new empty IdName and false, whatever the flag says,
                        // so callers never receive null for this field.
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
                            // A null azureApp is likewise swapped for an empty
                            // TeamsConnectionsSettings, with false returned.
                            fieldValue = new TeamsConnectionsSettings();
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
                        // name gets no null substitution; null is returned as it is, together with
                        // the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // Any ID not matched above is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns by ID through the property setters, so the matching flag is raised. The explicit
        // casts mean a value of the wrong type, such as an Office365ConnectionsSettings for
        // azureApp, throws InvalidCastException, while null is accepted.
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
                        this.azureApp = (TeamsConnectionsSettings)fieldValue;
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
        // With no map fields in this class, the switch is empty and the entry is always handed to
        // the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Always null: no field here holds a list, and the base class is not asked.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Always null, since there are no map keys to create and no base-class call.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Always null, for the same reason as the map-key lookup.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        // Turns a field name into its ID using a case-sensitive match; for example, "serverPlan"
        // gives 2675980. Unmatched names are resolved by the base class.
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
        // Gives the type of each field by ID, with TMessage for the two nested objects and TString
        // for name.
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
        // Extends the base class's list with name, serverPlan and azureApp, in that order, after
        // the inherited entries.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("name", PrimitiveType.TString, 3373707u, false, false));
            list.Add(new Fdef("serverPlan", PrimitiveType.TMessage, 2675980u, false, false));
            list.Add(new Fdef("azureApp", PrimitiveType.TMessage, 2531602u, false, false));
            return list;
        }
        // Returns a newly built copy of the requested attribute for a field. A known field asked
        // for a kind it lacks, such as LocaleMsg on azureApp, returns null without asking the base
        // class; only IDs unknown here are passed on.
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
                            // name alone has Text and LocaleMsg, and it is written as an XML
                            // attribute, which matches the /@name path in MandatoryFields.
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute()
                                {
                                    text = "Unique Teams app name"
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
                                    messageId = 39983116L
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
        // Rebuilds the class-level attributes. Kinds not listed return null, and the base class is
        // never asked.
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
                    return new ProtoClass(2016434789L);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The empty namespace and non-nullable setting copy the XmlRoot declaration
                    // above the class.
                    return new XmlRootAttribute("CVModels_CreateTeamsClient")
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
        // Every field is paired with a Specified flag that defaults to false and is raised only in
        // the matching property setter.
        private IdName serverPlanField;
        private bool serverPlanFieldSpecified;
        private TeamsConnectionsSettings azureAppField;
        private bool azureAppFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
    } // class CreateTeamsClient
} // Package CVModelsMsg
