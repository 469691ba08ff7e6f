/*
 * Defines the request message for browsing cloud configuration objects. It carries a credential
 * id, a list request type and an access node, which are required, plus optional client, tenant,
 * subscription, region list and project id list. Each field has a private flag that its property
 * setter raises, so callers can tell an assigned value from a default. The overrides expose the
 * same fields through numeric ids for generic serialization code: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write them. They fall back to the base class for unknown ids. Every id is repeated
 * across attributes and methods and must be kept identical in all places.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The three mandatory paths name the credentialId and type XML attributes and the accessNode
    /// child element; these same three properties carry RequiredAttribute and report it from
    /// getFieldAttribute, so the required set must be changed in all three places at once.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2028768302L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[]
    {
        "/CVModels_CloudConfigBrowseRequest/@credentialId",
        "/CVModels_CloudConfigBrowseRequest/@type",
        "/CVModels_CloudConfigBrowseRequest/accessNode"
    })]
    public class CloudConfigBrowseRequest : ProcessingInfoBase
    {
        #region Fields
        // An int that defaults to 0, so the paired flag is the only way to tell an unassigned
        // clientId from an explicit 0; credentialId below works the same way.
        private int clientIdField;
        private bool clientIdFieldSpecified;
        // List fields stay null until assigned, and getFieldValue substitutes an empty list for
        // null.
        private System.Collections.Generic.List<string> regionsField;
        private bool regionsFieldSpecified;
        private string tenantIdField;
        private bool tenantIdFieldSpecified;
        private int credentialIdField;
        private bool credentialIdFieldSpecified;
        private System.Collections.Generic.List<string> projectIdsField;
        private bool projectIdsFieldSpecified;
        // Holds the enum default until assigned; typeFieldSpecified says whether that value was
        // actually chosen.
        private CloudConfigObjectListReqType typeField;
        private bool typeFieldSpecified;
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;
        // A nested message that stays null until assigned.
        private IdNameType accessNodeField;
        private bool accessNodeFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get { return clientIdField; }
            // Every setter in this class follows this pattern: store the value, then raise the
            // flag. The flag is raised even when the value equals the default.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // The empty setter discards writes, so the flag can only be raised through the data
            // property and never cleared.
            set { }
        }

        [System.Xml.Serialization.XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12367871L)]
        public System.Collections.Generic.List<string> regions
        {
            get { return regionsField; }
            // Assigning null here marks regions as set, yet getFieldValue then reports it as unset
            // with an empty list.
            set { regionsField = value; regionsFieldSpecified = true; }
        }

        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1929061L)]
        public string tenantId
        {
            get { return tenantIdField; }
            set { tenantIdField = value; tenantIdFieldSpecified = true; }
        }

        public bool istenantIdSet
        {
            get { return tenantIdFieldSpecified; }
            set { }
        }

        // The required fields carry this marker. It is also returned for this id from
        // getFieldAttribute.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15415250L)]
        public int credentialId
        {
            get { return credentialIdField; }
            set { credentialIdField = value; credentialIdFieldSpecified = true; }
        }

        public bool iscredentialIdSet
        {
            get { return credentialIdFieldSpecified; }
            set { }
        }

        // Serialized as repeated projectIds elements whose item type is plain string, as the
        // ListAttribute says.
        [System.Xml.Serialization.XmlElement("projectIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(9720031L)]
        public System.Collections.Generic.List<string> projectIds
        {
            get { return projectIdsField; }
            set { projectIdsField = value; projectIdsFieldSpecified = true; }
        }

        public bool isprojectIdsSet
        {
            get { return projectIdsFieldSpecified; }
            set { }
        }

        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3575610L)]
        public CloudConfigObjectListReqType type
        {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2395928L)]
        public string subscriptionId
        {
            get { return subscriptionIdField; }
            set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
        }

        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set { }
        }

        // The XmlElement has no explicit name, so XmlSerializer uses the property name accessNode,
        // which matches the mandatory path on the class.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142L)]
        public IdNameType accessNode
        {
            get { return accessNodeField; }
            set { accessNodeField = value; accessNodeFieldSpecified = true; }
        }

        public bool isaccessNodeSet
        {
            get { return accessNodeFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigBrowseRequest", "CVModelsMsg", 2028768302);
        }

        // Returns the current value through fieldValue and returns whether it counts as set; ids
        // not listed here go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15415250:
                    // Value-type and string fields are returned as stored, so an unassigned
                    // credentialId yields 0 with false, while after setFieldValue(15415250, 7) it
                    // yields 7 with true.
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                case 3575610:
                    fieldValue = type;
                    return typeFieldSpecified;
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 12367871:
                    // A null list is swapped for a new empty list and reported as unset regardless
                    // of the flag; the substitute is not stored, so each call makes a new list.
                    if (regions == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = regions;
                    return regionsFieldSpecified;
                case 1929061:
                    fieldValue = tenantId;
                    return tenantIdFieldSpecified;
                case 9720031:
                    if (projectIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }

                    fieldValue = projectIds;
                    return projectIdsFieldSpecified;
                case 15435142:
                    // A null accessNode is replaced by a new IdNameType for the caller and
                    // reported as unset; the field itself stays null.
                    if (accessNode == null)
                    {
                        fieldValue = new IdNameType();
                        return false;
                    }

                    fieldValue = accessNode;
                    return accessNodeFieldSpecified;
                case 2395928:
                    fieldValue = subscriptionId;
                    return subscriptionIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // Writes through the properties, so each successful call also raises the field's flag; ids
        // not listed go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15415250:
                    // Unboxing requires the exact type: a boxed long or a null here throws instead
                    // of converting. Strings and lists accept null and store it with the flag
                    // raised.
                    credentialId = (int)fieldValue;
                    return;
                case 3575610:
                    // The cast to the enum type needs a boxed value of a compatible type; anything
                    // else throws InvalidCastException.
                    type = (CloudConfigObjectListReqType)fieldValue;
                    return;
                case 2438726:
                    clientId = (int)fieldValue;
                    return;
                case 12367871:
                    regions = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                case 1929061:
                    tenantId = (string)fieldValue;
                    return;
                case 9720031:
                    projectIds = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                case 15435142:
                    accessNode = (IdNameType)fieldValue;
                    return;
                case 2395928:
                    subscriptionId = (string)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        // No field of this class is a map, so every call is passed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // None of this class's fields needs an element instance, including the string lists, so
        // every id, even one the base class owns, gets null.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        // Exact, case-sensitive match on the property name; the returned ids are the same numbers
        // used in ProtoMember and getFieldDef.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialId":
                    return 15415250;
                case "type":
                    return 3575610;
                case "clientId":
                    return 2438726;
                case "regions":
                    return 12367871;
                case "tenantId":
                    return 1929061;
                case "projectIds":
                    return 9720031;
                case "accessNode":
                    return 15435142;
                case "subscriptionId":
                    return 2395928;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // The fourth argument is true only for the two string lists, and the fifth is true only
        // for type, the one enum field; the unsigned id must equal the ProtoMember number.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15415250:
                    return new Fdef("credentialId", PrimitiveType.INT, 15415250u, false, false);
                case 3575610:
                    // U_ENUM is used only for type, and it is the one field whose last flag is
                    // true.
                    return new Fdef("type", PrimitiveType.U_ENUM, 3575610u, false, true);
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.INT, 2438726u, false, false);
                case 12367871:
                    return new Fdef("regions", PrimitiveType.STRING, 12367871u, true, false);
                case 1929061:
                    return new Fdef("tenantId", PrimitiveType.STRING, 1929061u, false, false);
                case 9720031:
                    return new Fdef("projectIds", PrimitiveType.STRING, 9720031u, true, false);
                case 15435142:
                    return new Fdef("accessNode", PrimitiveType.MESSAGE, 15435142u, false, false);
                case 2395928:
                    return new Fdef("subscriptionId", PrimitiveType.STRING, 2395928u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first; this class then appends attributes, then lists, then the
            // nested message, which differs from the order used in the switch statements.
            var fields = base.getAllFields();

            fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726u, false, false));
            fields.Add(new Fdef("tenantId", PrimitiveType.STRING, 1929061u, false, false));
            fields.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250u, false, false));
            fields.Add(new Fdef("type", PrimitiveType.U_ENUM, 3575610u, false, true));
            fields.Add(new Fdef("subscriptionId", PrimitiveType.STRING, 2395928u, false, false));
            fields.Add(new Fdef("regions", PrimitiveType.STRING, 12367871u, true, false));
            fields.Add(new Fdef("projectIds", PrimitiveType.STRING, 9720031u, true, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.MESSAGE, 15435142u, false, false));

            return fields;
        }

        // Rebuilds the attributes declared on each property; a kind a field does not carry returns
        // null, and only unknown ids reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15415250:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15415250L);
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }

                case 3575610:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610L);
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }

                case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726L);
                        default:
                            return null;
                    }

                case 12367871:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12367871L);
                        default:
                            return null;
                    }

                case 1929061:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1929061L);
                        default:
                            return null;
                    }

                case 9720031:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9720031L);
                        default:
                            return null;
                    }

                case 15435142:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Built without a name, like the property's own attribute, so the
                            // element name comes from the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15435142L);
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }

                case 2395928:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2395928L);
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Mirrors the four class-level attributes; any other kind, including the MandatoryFields
        // list, returns null here and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028768302L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBrowseRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
