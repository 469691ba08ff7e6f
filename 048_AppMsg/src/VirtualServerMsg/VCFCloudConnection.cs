/*
 * Models a connection with five optional fields: two lists of ClientEntity (vcfaComponents and
 * vCenterComponents), a credential, an organizations CloudAccounts message, and a vcfoHostname
 * string written as an XML attribute rather than an element. Each property setter raises a public
 * companion flag, which the is…Set properties and getFieldValue report. A numeric-id lookup API
 * lets generic code read, write and describe fields. getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on
 * fieldId % 10 and then on the exact id. Most of them pass unmatched ids to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(440675962)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VCFCloudConnection", Namespace = "", IsNullable = false)]
    public class VCFCloudConnection : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as given: the setter keeps the caller's list reference, so later changes to that
        /// list show through this property.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> vcfaComponentsField;

        /// <summary>
        /// Raised by the vcfaComponents setter, even for null. It is public, so it can be changed
        /// directly, and nothing shown here lowers it.
        /// </summary>
        public bool vcfaComponentsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Flag for credential, raised by its setter and returned by iscredentialSet and
        /// getFieldValue.
        /// </summary>
        public bool credentialFieldSpecified;

        /// <summary>
        /// A plain string serialized as an XML attribute, and the only field here that is neither a
        /// message nor a list.
        /// </summary>
        private string vcfoHostnameField;

        public bool vcfoHostnameFieldSpecified;

        /// <summary>
        /// A message-typed field; getFieldValue substitutes an empty CloudAccounts when it is null.
        /// </summary>
        private CloudAccounts organizationsField;

        public bool organizationsFieldSpecified;

        /// <summary>
        /// A second ClientEntity list, handled the same way as vcfaComponents but with a different
        /// id and XML element name.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> vCenterComponentsField;

        /// <summary>
        /// Flag for vCenterComponents; it works like vcfaComponentsFieldSpecified.
        /// </summary>
        public bool vCenterComponentsFieldSpecified;

        /// <remarks/>
        [XmlElement("vcfaComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8155486)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> vcfaComponents
        {
            get
            {
                return this.vcfaComponentsField;
            }
            set
            {
                this.vcfaComponentsField = value;
                // Every assignment raises the flag, so assigning null still reports the list as
                // set.
                this.vcfaComponentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvcfaComponentsSet
        {
            get
            {
                return this.vcfaComponentsFieldSpecified;
            }

            // Writes are ignored, so the flag follows only the setter or the public field. The
            // other is…Set properties behave the same way.
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // As with the other setters, null still counts as set.
                this.credentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(4083337)]
        public string vcfoHostname
        {
            get
            {
                return this.vcfoHostnameField;
            }
            set
            {
                this.vcfoHostnameField = value;
                // An empty string or null still marks the hostname as set.
                this.vcfoHostnameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvcfoHostnameSet
        {
            get
            {
                return this.vcfoHostnameFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5814688)]
        public CloudAccounts organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                this.organizationsField = value;
                // Together with a non-null value, this flag is what getFieldValue returns for
                // organizations.
                this.organizationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isorganizationsSet
        {
            get
            {
                return this.organizationsFieldSpecified;
            }

            set
            {
            }
        }

        /// <remarks/>
        [XmlElement("vCenterComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13245921)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> vCenterComponents
        {
            get
            {
                return this.vCenterComponentsField;
            }
            set
            {
                this.vCenterComponentsField = value;
                // Follows the same rule as vcfaComponents: the reference is kept and the flag is
                // raised, even for null.
                this.vCenterComponentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvCenterComponentsSet
        {
            get
            {
                return this.vCenterComponentsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>Class Definition</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClass value on the class and in getClassAttribute, so keep
            // the three equal.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("VCFCloudConnection", "VirtualServerMsg", 440675962);
            return c;
        }

        /// <summary>Field Value</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit buckets for this class are: 4450391 and 13245921 both end in 1, 8155486
            // ends in 6, 4083337 in 7 and 5814688 in 8. The inner switch tells credential and
            // vCenterComponents apart.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            {
                                if (this.credential == null)
                                {
                                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                                    // The placeholder CredentialEntity is not saved, so a later
                                    // read builds another one.
                                    return false;
                                }
                                fieldValue = this.credential;
                                return this.credentialFieldSpecified;
                            }
                        case 13245921:
                            {
                                // A null list yields a new empty List<ClientEntity> and false, and
                                // that list is not stored on the message, so callers can iterate
                                // without a null check.
                                if (this.vCenterComponents == null)
                                {
                                    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                    return false;
                                }
                                fieldValue = this.vCenterComponents;
                                // A non-null list is returned as the same reference, so changes
                                // the caller makes to it alter this message.
                                return this.vCenterComponentsFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            {
                                if (this.vcfaComponents == null)
                                {
                                    // Each read of a null list builds a new empty list, so two
                                    // reads return different instances until a list is assigned.
                                    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                    return false;
                                }
                                fieldValue = this.vcfaComponents;
                                return this.vcfaComponentsFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            {
                                // Unlike the other fields, there is no substitute for null: the
                                // hostname is returned as it is, possibly null, together with its
                                // flag.
                                fieldValue = this.vcfoHostname;
                                return this.vcfoHostnameFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            {
                                // Uses the same null handling as credential: a fresh CloudAccounts
                                // and false.
                                if (this.organizations == null)
                                {
                                    fieldValue = new CloudAccounts();
                                    return false;
                                }
                                fieldValue = this.organizations;
                                // The flag is returned rather than true, so a non-null value whose
                                // public flag was cleared reads as unset.
                                return this.organizationsFieldSpecified;
                            }
                    }
                    break;
            }
            // Any id not matched above, including one in a matching bucket such as 11, goes to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Field Value</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        case 13245921:
                            // The casts throw InvalidCastException on a value of another type. A
                            // null is accepted and, through the setter, raises the flag.
                            this.vCenterComponents = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            // The assigned list becomes the stored reference; it is not copied.
                            this.vcfaComponents = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            // String and string are the same type, so this cast accepts any string
                            // or null.
                            this.vcfoHostname = (String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            // A value that is not a CloudAccounts makes the cast throw before
                            // anything is stored.
                            this.organizations = (CloudAccounts)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Field Value</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            // No field here is a map, so every entry is left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Element Instance</summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies one new ClientEntity per call for the two list fields, matching the element
            // type named in their ListAttribute. Every other id, including inherited ones, gets
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13245921:
                            // Returns a new instance on each call, not shared with the stored
                            // list.
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>Map Key Instance</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            // There are no map fields, so this returns null for any id, with no base call.
            return null;
        }

        /// <summary>Map Value Instance</summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            // Behaves like getMapKeyInstance.
            return null;
        }

        /// <summary>Name to Field Id</summary>
        public override int getNameToFieldId(String fieldName)
        {

            // The match is exact and case-sensitive on property names; vCenterComponents has a
            // capital C.
            switch (fieldName)
            {
                case "vcfaComponents":
                    return 8155486;
                case "credential":
                    return 4450391;
                case "vcfoHostname":
                    return 4083337;
                case "organizations":
                    return 5814688;
                case "vCenterComponents":
                    return 13245921;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>Name to Field Definition</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // The fourth argument is true only for the two list fields, and the
                            // type is message for every field except vcfoHostname, which is str.
                            return new XmlManagedMsg.Fdef("credential", PrimitiveType.message, 4450391, false, false);
                        case 13245921:
                            // This case shares bucket 1 with credential: 13245921 % 10 is 1, the
                            // same as 4450391 % 10.
                            return new XmlManagedMsg.Fdef("vCenterComponents", PrimitiveType.message, 13245921, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            return new XmlManagedMsg.Fdef("vcfaComponents", PrimitiveType.message, 8155486, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            return new XmlManagedMsg.Fdef("vcfoHostname", PrimitiveType.str, 4083337, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new XmlManagedMsg.Fdef("organizations", PrimitiveType.message, 5814688, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>List for all Field Definition</summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are appended after the base ones in this order, which differs from
            // declaration order by putting vcfoHostname first.
            List<Fdef> listOfField = base.getAllFields();

            listOfField.Add(new XmlManagedMsg.Fdef("vcfoHostname", PrimitiveType.str, 4083337, false, false));
            listOfField.Add(new XmlManagedMsg.Fdef("vcfaComponents", PrimitiveType.message, 8155486, true, false));
            listOfField.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.message, 4450391, false, false));
            listOfField.Add(new XmlManagedMsg.Fdef("organizations", PrimitiveType.message, 5814688, false, false));
            listOfField.Add(new XmlManagedMsg.Fdef("vCenterComponents", PrimitiveType.message, 13245921, true, false));
            return listOfField;

        }

        /// <summary>Name to Attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // Credential and organizations answer only ProtoMember and
                            // XmlElementAttribute. Any other attribute name gets null without
                            // consulting the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13245921:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13245921);
                                // The list fields also answer ListAttribute with the element type
                                // name, and their XmlElementAttribute carries the explicit element
                                // name from the property declaration.
                                case AttributeEnum.ListAttribute:
                                    // The element type name matches the ClientEntity that
                                    // getElementInstance creates for this id.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name equals the property name, as in
                                    // the property's own XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("vCenterComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8155486:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8155486);
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vcfaComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4083337:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4083337);
                                // The hostname answers XmlAttributeAttribute instead of
                                // XmlElementAttribute, mirroring its XmlAttribute declaration, so
                                // asking it for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5814688);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            // Unmatched ids are passed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Name to class Attribute</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name is prefixed with VirtualServer_, unlike the class name in
                    // getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VCFCloudConnection") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(440675962);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }

}
