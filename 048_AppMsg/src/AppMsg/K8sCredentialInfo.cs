/*
 * Carries three string settings for a message type: a namespace value, a CA certificate text and
 * an API endpoint URL. Each setting has a flag that is raised on its first assignment. The
 * overrides expose these fields to generic code by numeric id and by name: reading and writing
 * values, building field descriptions, and rebuilding the attributes declared on the class and its
 * properties. Each field's id is repeated in its ProtoMember attribute and in every dispatch
 * method, and they must stay equal.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// The class id 511760395 and the root name App_K8sCredentialInfo are repeated in getClassDef
    /// and getClassAttribute and must be kept in step with these attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(511760395)]

    [System.SerializableAttribute]

    [System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo", Namespace = "", IsNullable = false)]

    public class K8sCredentialInfo : ProcessingInfoBase

    {



        /// <summary>
        /// Null until rbacUserNamespace is assigned.
        /// </summary>
        private string rbacUserNamespaceField;



        /// <summary>
        /// Raised by the rbacUserNamespace setter, even for null, and never lowered in this class.
        /// </summary>
        private bool rbacUserNamespaceFieldSpecified;



        /// <summary>
        /// Certificate text kept as a string, not a byte array, so getFieldDef reports it as STRING
        /// and no Password attribute is attached.
        /// </summary>
        private string caCertificateField;



        /// <summary>
        /// Tells getFieldValue whether caCertificate was ever assigned.
        /// </summary>
        private bool caCertificateFieldSpecified;



        private string apiEndpointUrlField;



        /// <summary>
        /// Becomes true once apiEndpointUrl is assigned, whatever the value.
        /// </summary>
        private bool apiEndpointUrlFieldSpecified;



        /// <summary>
        /// ProtoMember 11981982 ends in 2, so the dispatch methods look this field up under
        /// MsgBftPrefix_2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(11981982)]

        public string rbacUserNamespace
        {

            get
            {

                return this.rbacUserNamespaceField;

            }

            set
            {

                this.rbacUserNamespaceField = value;

                // Raised on every assignment, so an explicit null still counts as set.
                this.rbacUserNamespaceFieldSpecified = true;

            }

        }



        /// <summary>
        /// The empty setter drops any assignment; only rbacUserNamespace changes the flag.
        /// </summary>
        public bool isrbacUserNamespaceSet
        {

            get
            {

                return this.rbacUserNamespaceFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// ProtoMember 12850777 ends in 7, so this field is found under MsgBftPrefix_7, the only id
        /// in that case here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(12850777)]

        public string caCertificate
        {

            get
            {

                return this.caCertificateField;

            }

            set
            {

                this.caCertificateField = value;

                // Raising the flag here is what lets getFieldValue report the certificate as
                // present.
                this.caCertificateFieldSpecified = true;

            }

        }



        /// <summary>
        /// Read-only in effect: writes are accepted and ignored.
        /// </summary>
        public bool iscaCertificateSet
        {

            get
            {

                return this.caCertificateFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// ProtoMember 15697184 ends in 4, placing this field under MsgBftPrefix_4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(15697184)]

        public string apiEndpointUrl
        {

            get
            {

                return this.apiEndpointUrlField;

            }

            set
            {

                this.apiEndpointUrlField = value;

                // Marks the URL as given even when it is null or empty.
                this.apiEndpointUrlFieldSpecified = true;

            }

        }



        /// <summary>
        /// Reflects only the apiEndpointUrl setter; assigning here changes nothing.
        /// </summary>
        public bool isapiEndpointUrlSet
        {

            get
            {

                return this.apiEndpointUrlFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("K8sCredentialInfo", "AppMsg", 511760395);
            return cDef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id divided by 10 selects a case, and an exact comparison then
            // confirms the id. For example, 15697184 % 10 = 4 lands under MsgBftPrefix_4. The
            // cases follow digit order (2, 4, 7), not declaration order.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_2:
                    if (fieldId == 11981982)
                    {
                        fieldValue = this.rbacUserNamespace;
                        // fieldValue is written before the flag is returned, so an unset field
                        // gives null and false.
                        return this.rbacUserNamespaceFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_4:
                    if (fieldId == 15697184)
                    {
                        fieldValue = this.apiEndpointUrl;
                        return this.apiEndpointUrlFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 12850777)
                    {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including one under a matching case but with another value,
            // are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must list the same ids under the same cases as getFieldValue.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_2:
                    if (fieldId == 11981982)
                    {
                        // A non-string fieldValue makes this cast throw InvalidCastException
                        // before anything is stored.
                        this.rbacUserNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_4:
                    if (fieldId == 15697184)
                    {
                        this.apiEndpointUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 12850777)
                    {
                        // Goes through the property, so the certificate's flag is raised even for
                        // null.
                        this.caCertificate = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch: with no map fields here, the base class receives every call.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id without asking the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is never a key instance to build.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, like the other instance factories here.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive match on the property names; unknown or null names go to the
            // base class.
            switch (fieldName)
            {
                case "rbacUserNamespace":
                    {
                        return 11981982;
                    }
                case "caCertificate":
                    {
                        return 12850777;
                    }
                case "apiEndpointUrl":
                    {
                        return 15697184;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef typed STRING for each of the three fields. Other ids are left to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_2:
                    if (fieldId == 11981982)
                    {

                        return new XmlManagedMsg.Fdef("rbacUserNamespace", XmlManagedMsg.PrimitiveType.STRING, 11981982, false, false);

                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_4:
                    if (fieldId == 15697184)
                    {

                        return new XmlManagedMsg.Fdef("apiEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 15697184, false, false);

                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 12850777)
                    {

                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
            // The base list comes first, and the three fields are appended in declaration order,
            // which differs from the digit order used by the switches.
            temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("rbacUserNamespace", XmlManagedMsg.PrimitiveType.STRING, 11981982, false, false));
            temp.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING, 12850777, false, false));
            temp.Add(new XmlManagedMsg.Fdef("apiEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 15697184, false, false));
            return temp;
        }

        /// <summary>
        /// None of these fields has a Password attribute, so only ProtoMember and XmlAttribute are
        /// answered for a known id. Any other attribute name gives null rather than going to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_2:
                    if (fieldId == 11981982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11981982);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_4:
                    if (fieldId == 15697184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(15697184);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 12850777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12850777);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand. A name not listed returns null and is
            // not forwarded to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                        return protoContractAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(511760395);
                        return protoClassAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable are set to match the XmlRoot declared on the
                        // class.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_K8sCredentialInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }

    }
}
