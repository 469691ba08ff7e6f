/*
 * Defines a message carrying a credential IdName plus a name and subscription ID. It is serialised
 * as XML under the root TorlaTia_CreateAzureCloudAccountCustomerManaged, or through the numeric
 * ProtoMember field ids. Each property setter raises a per-field specified flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides give the framework
 * id-based access to the same three fields and their metadata, and pass any id they do not own to
 * ProcessingInfoBase. The metadata those overrides return duplicates the declarative attributes on
 * the class and properties, so the two must be edited together.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureCloudAccountCustomerManaged", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields("/TorlaTia_CreateAzureCloudAccountCustomerManaged/credential",
                                            "/TorlaTia_CreateAzureCloudAccountCustomerManaged/@name",
                                            "/TorlaTia_CreateAzureCloudAccountCustomerManaged/@subscriptionId")]
    [XmlManagedMsg.ProtoClass(0x7831a9b6)]
    public class CreateAzureCloudAccountCustomerManaged : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields start null. Whether a value was supplied is tracked by the specified
        /// flags declared at the end of the class, so null here does not by itself mean never set.
        /// </summary>
        private IdName credentialField;

        private string nameField;

        private string subscriptionIdField;

        /// <summary>
        /// Serialised as an unqualified child element and carried under field id 4450391, the same
        /// id matched in every switch below.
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
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class sets the flag back to false.
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards writes, so the flag changes only
        /// through the credential setter.
        /// </summary>
        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialised as an XML attribute under field id 3373707. The Text and LocaleMsg values
        /// here are rebuilt verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Name of the cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId=39983450)]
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
        /// Same pattern as name, with field id 2395928. Its setter also flags the field even for a
        /// null or empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Azure Subscription ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39983451)]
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
        /// Identifies the class by name, namespace string and the same numeric id given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureCloudAccountCustomerManaged","DraveMex", 0x7831a9b6);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly: 4450391
            // % 10 = 1, 3373707 % 10 = 7, 2395928 % 10 = 8. A new field needs a case under its own
            // remainder. An id whose remainder matches but whose full value does not breaks out to
            // the base call.
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            // A null credential yields a fresh empty IdName and false, even when
                            // the flag is true because null was assigned, so callers never receive
                            // null here.
                            if(credential == null) { fieldValue = new IdName(); return false ; }
                            fieldValue = credential; 
                            return credentialFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 3373707:
                            // Strings are returned as stored, so a null name comes back as null
                            // alongside its flag.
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
        /// Assigns through the public properties, so each set also raises the matching flag.
        /// Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4450391:
                            // The cast throws InvalidCastException when fieldValue is not an
                            // IdName. A null passes the cast, is stored, and marks credential as
                            // specified.
                            credential = (IdName) fieldValue; 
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
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two map-instance methods below
        /// return null for every id without consulting the base.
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
        /// Exact, case-sensitive lookup from property name to field id. Unknown names are resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "credential": return 4450391;
                case "name": return 3373707;
                case "subscriptionId": return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field name, its framework type (class_ for the IdName, string_ for the
        /// strings) and its id, using the same remainder dispatch as getFieldValue.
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
        /// Appends this class's fields after the base list in the order name, subscriptionId,
        /// credential, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            return ret;
        }

        /// <summary>
        /// Builds new attribute instances on each call, matching those declared on the property.
        /// For a known field, an attribute kind it does not carry returns null, while an unknown id
        /// goes to the base.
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
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983450 };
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
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983451 };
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
        /// Returns fresh instances of the class-level attributes. Any other kind yields null rather
        /// than being passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(0x7831a9b6);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureCloudAccountCustomerManaged") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new message reports no field set until a setter runs,
        /// directly or through setFieldValue.
        /// </summary>
        private bool credentialFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;
    }
}
