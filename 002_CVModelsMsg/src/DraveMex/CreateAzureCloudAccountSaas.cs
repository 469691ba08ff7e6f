/*
 * Defines a message like the customer-managed variant with a fourth required field, region, so it
 * carries credential and region IdNames plus a name and subscription ID. Values enter through the
 * property setters, which raise a per-field specified flag, or by numeric id through
 * setFieldValue. The framework reads values back through getFieldValue, describes fields through
 * getFieldDef and getAllFields, and fetches per-field metadata through getFieldAttribute. Each
 * override tries this class's four ids first and defers other ids to ProcessingInfoBase. The
 * exceptions are the instance lookups and getClassAttribute, which return null.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// MandatoryFields lists four paths: credential and region as child elements, and name and
    /// subscriptionId as attributes (@). The root name is repeated in getClassAttribute, and the
    /// ProtoClass id in getClassDef and getClassAttribute, so a change must be made in every place.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureCloudAccountSaas", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields("/TorlaTia_CreateAzureCloudAccountSaas/credential",
                                            "/TorlaTia_CreateAzureCloudAccountSaas/@name",
                                            "/TorlaTia_CreateAzureCloudAccountSaas/@subscriptionId",
                                            "/TorlaTia_CreateAzureCloudAccountSaas/region")]
    [XmlManagedMsg.ProtoClass(0x78e8da4b)]
    public class CreateAzureCloudAccountSaas : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage only. Whether a value was supplied is kept in the flags at the end of
        /// the class, and getFieldValue reports those flags.
        /// </summary>
        private IdName credentialField;

        private string nameField;

        private string subscriptionIdField;

        private IdName regionField;

        /// <summary>
        /// Element field with id 4450391, whose last digit 1 selects its bucket in every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(4450391)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // Raised on every assignment, null included. No path in the class clears it again.
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means the flag can be read here but changed only by assigning
        /// credential.
        /// </summary>
        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute field with id 3373707. Its Text and LocaleMsg values are reproduced in
        /// getFieldAttribute and must stay identical there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of the cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId=39983448)]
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute field with id 2395928, following the same flagging rule as name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Azure Subscription ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39983449)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The field this message adds over the customer-managed one: a required IdName element
        /// with id 4728564, so its bucket in the switches is 4728564 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Marks region as supplied, yet getFieldValue still returns false for it while the
                // stored value is null.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the framework the class name, namespace string and class id. The id must equal the
        /// one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureCloudAccountSaas","DraveMex", 0x78e8da4b);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports through the result whether the field is
        /// set. Dispatch maps 4450391 to remainder 1 (credential), 4728564 to 4 (region), 3373707
        /// to 7 (name) and 2395928 to 8 (subscriptionId). Any other id, including one sharing a
        /// remainder but not the full value, drops to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            // For a null credential the caller gets a new empty IdName and false,
                            // whatever the flag says.
                            if(credential == null) { fieldValue = new IdName(); return false ; }
                            fieldValue = credential; 
                            return credentialFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 4728564:
                            // Region follows the same rule, so callers never see null for either
                            // IdName field.
                            if(region == null) { fieldValue = new IdName(); return false ; }
                            fieldValue = region; 
                            return regionFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707:
                            // String fields have no substitute: a null name is handed back as null
                            // with its flag.
                            fieldValue = name; 
                            return nameFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2395928:
                            fieldValue = subscriptionId; 
                            return subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each flag is raised as a side effect. The casts throw
        /// InvalidCastException on a value of the wrong type, while null passes and is stored. For
        /// example, setFieldValue(4728564, null) leaves region null with isregionSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            credential = (IdName) fieldValue; 
                            return; 
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (IdName) fieldValue; 
                            return; 
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string) fieldValue; 
                            return; 
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2395928:
                            subscriptionId = (string) fieldValue; 
                            return; 
                    }
                    break;
            }
            // Ids not owned by this class are delegated so the base class can handle its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so nothing is matched and every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a collection, so this method and the map key and value
        /// lookups return null for any id without calling the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Names other than the four listed are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "credential": return 4450391;
                case "name": return 3373707;
                case "subscriptionId": return 2395928;
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, framework type (class_ for credential and region, string_ for
        /// name and subscriptionId) and id, using the same remainder dispatch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391,false,false);
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564,false,false);
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false);
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2395928:
                            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order name, subscriptionId, credential, region.
        /// Callers iterating the list see this order, not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances per call. For a known
        /// id an unsupported kind returns null; for example, asking region for TextAttribute
        /// reaches the null at the end of its case. An unknown id is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391);
                            } 
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                            } 
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Name of the cloud account" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983448 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                            } 
                            return null;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 2395928:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Azure Subscription ID" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute( );
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983449 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2395928);
                            } 
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes handled here. Every other kind
        /// gives null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x78e8da4b);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureCloudAccountSaas") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All four flags start false and are raised only by the property setters, including when
        /// setFieldValue calls them.
        /// </summary>
        private bool credentialFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;

        private bool regionFieldSpecified = false;
    }
}
