/*
 * Holds a request with three required members: a server plan reference, an
 * Office365ConnectionsSettings object and a name. It exposes them both as ordinary properties and
 * through the integer field ids used by the XmlManagedMsg base. Each property setter stores the
 * value and raises a matching specified flag, and getFieldValue reports that flag back. The
 * id-based routines first switch on fieldId % 10 to narrow the candidates, then compare the exact
 * id, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute repeat the same three ids, so a member added or renamed must be changed in
 * all of them together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CVModelsMsg
{
    //-------------------------------------------
    // Class: CreateExchangeClient
    // ID   : 2025799690
    //-------------------------------------------
    [ProtoContract]
    [ProtoClass(2025799690L)]
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces")]
    [XmlRoot("CVModels_CreateExchangeClient", Namespace = "", IsNullable = false)]
    [MandatoryFields("/CVModels_CreateExchangeClient/serverPlan", "/CVModels_CreateExchangeClient/azureApp/@azureDirectoryId", "/CVModels_CreateExchangeClient/azureApp/@applicationId", "/CVModels_CreateExchangeClient/azureApp/@applicationSecret", "/CVModels_CreateExchangeClient/@name")]
    public class CreateExchangeClient : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each value field is paired with a specified flag. The flag starts false and becomes true
        /// only through the property setter, even when the value assigned is null, and nothing in
        /// this class clears it again.
        /// </summary>
        private IdName serverPlanField;
        private bool serverPlanFieldSpecified;
        /// <summary>
        /// Holds the nested settings object, which keeps its own per-member specified flags
        /// independent of azureAppFieldSpecified.
        /// </summary>
        private Office365ConnectionsSettings azureAppField;
        private bool azureAppFieldSpecified;
        /// <summary>
        /// The name member is written as an XML attribute of the root element, while serverPlan and
        /// azureApp are written as child elements.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        #endregion Fields

        //********************************************
        // Cdef: CreateExchangeClient
        //********************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here is the same one given to ProtoClass on the class and in
            // getClassAttribute, so the three must stay equal.
            return new XmlManagedMsg.Cdef("CreateExchangeClient", "CVModelsMsg", 2025799690);
        }

        //*******************************************************
        // Strongly typed field access by Field id
        //*******************************************************
        #region Field Id access routines

        #region getFieldValue
        //******************************
        // getFieldValue
        //******************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case before the exact comparison: 2675980 % 10 = 0
            // lands in case 0 (serverPlan), 2531602 % 10 = 2 in case 2 (azureApp) and 3373707 % 10
            // = 7 in case 7 (name).
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2675980)
                    {
                        // When serverPlan is null, the caller gets a fresh empty IdName and false,
                        // whatever the flag says. This includes the case where null was assigned
                        // explicitly and the flag is true.
                        if (serverPlan is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // Otherwise the stored instance itself is handed out, so changes the
                        // caller makes to it show up in this message.
                        fieldValue = serverPlan;
                        return serverPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        // Same placeholder rule as serverPlan: a null azureApp yields a new empty
                        // Office365ConnectionsSettings and false.
                        if (azureApp is null)
                        {
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = azureApp;
                        return azureAppFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A string member gets no placeholder: a null name is returned as null
                        // together with the current flag.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by ids whose digit matched a case but whose full value did not, as well as
            // by every other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        //******************************
        // setFieldValue
        //******************************
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignment goes through the property setters, so the specified flag is raised here
            // too. A null value is accepted and still marks the member as set, while a value of
            // the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2675980)
                    {
                        serverPlan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        azureApp = (Office365ConnectionsSettings)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, including near misses within a matched digit case, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        //******************************
        // addMapEntryInField
        //******************************
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default case because no member here is a map, so every call
            // goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        //******************************
        // getElementInstance
        //******************************
        public override object getElementInstance(int fieldId)
        {
            // No member here is a list, so null is returned for every id and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        //******************************
        // getMapKeyInstance
        //******************************
        public override object getMapKeyInstance(int fieldId)
        {
            // Likewise there are no map keys to create, so null comes back for any id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        //******************************
        // getMapValueInstance
        //******************************
        public override object getMapValueInstance(int fieldId)
        {
            // Map values are absent for the same reason, giving null for any id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion getMapValueInstance

        #region getNameToFieldId
        //******************************
        // getNameToFieldId
        //******************************
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "ServerPlan" would fall through to the
            // base. For example, "azureApp" gives 2531602, whose last digit 2 selects case 2 in
            // the other routines.
            switch (fieldName)
            {
                #region FieldName to FieldId mapping
                case "serverPlan":
                    return 2675980;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
                #endregion FieldName to FieldId mapping
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion getNameToFieldId

        #region getFieldDef
        //******************************
        // getFieldDef
        //******************************
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Nested objects are described as PrimitiveType.Class and the name as
            // PrimitiveType.String. The two trailing false arguments are the same for all three
            // members.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2675980)
                        return new XmlManagedMsg.Fdef("serverPlan", PrimitiveType.Class, 2675980, false, false);
                    break;
                case 2:
                    if (fieldId == 2531602)
                        return new XmlManagedMsg.Fdef("azureApp", PrimitiveType.Class, 2531602, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Entries inherited from the base come first. This class then appends name ahead of
            // the two element members, an order that differs from the switch cases.
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("serverPlan", PrimitiveType.Class, 2675980, false, false));
            result.Add(new XmlManagedMsg.Fdef("azureApp", PrimitiveType.Class, 2531602, false, false));
            return result;
        }
        #endregion getFieldDef

        #region getFieldAttribute
        //******************************
        // getFieldAttribute
        //******************************
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes answered per field mirror those on the matching property. For a
            // matched id, any attribute kind not listed returns null without asking the base; only
            // unknown ids go there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2675980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2675980L);
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2531602L);
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // Only name carries Text and LocaleMsg entries, and it answers
                            // XmlAttribute rather than XmlElement, matching its declaration.
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Unique Exchange app name" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983113 };
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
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
        #endregion getFieldAttribute

        #endregion Field Id access routines

        #region Class attributes
        //******************************
        // getClassAttribute
        //******************************
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These answers repeat the attributes declared on the class. Other attribute kinds
            // return null, with no fallback to the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025799690L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CreateExchangeClient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Class attributes

        #region Public Properties
        //******************************
        // serverPlan
        //******************************
        [RequiredAttribute]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2675980L)]
        public IdName serverPlan
        {
            get
            {
                return this.serverPlanField;
            }
            set
            {
                this.serverPlanField = value;
                // Raising the flag here, even for null, is what makes getFieldValue return true
                // and isserverPlanSet report the member as present.
                this.serverPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag of serverPlan.
        /// </summary>
        public bool isserverPlanSet
        {
            get
            {
                return this.serverPlanFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised through serverPlan and
            // never lowered.
            set { }
        }

        //******************************
        // azureApp
        //******************************
        [RequiredAttribute]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2531602L)]
        public Office365ConnectionsSettings azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                // The same flag rule applies: any assignment, null included, counts as set.
                this.azureAppFieldSpecified = true;
            }
        }
        /// <summary>
        /// Behaves like isserverPlanSet: it reads the flag and ignores writes.
        /// </summary>
        public bool isazureAppSet
        {
            get
            {
                return this.azureAppFieldSpecified;
            }
            set { }
        }

        //******************************
        // name
        //******************************
        [RequiredAttribute]
        [TextAttribute(text = "Unique Exchange app name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39983113)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // An empty string or null still marks name as specified.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards values, so only the name setter changes this flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        #endregion Public Properties
    }
}
