/*
 * Holds connection settings for a cloud tenant: subscriptions, environment, domain name, tenant
 * id, a single credential with a boolean that goes with it, and two credential lists.
 * XmlSerializer reads and writes it through attributes on the properties, and the same eight
 * fields can also be read, written and described by numeric id. Every property setter raises a
 * companion flag, and getFieldValue returns that flag, so a caller learns both the value and
 * whether it was ever assigned. The id methods bucket an id by its last decimal digit, then
 * compare exactly, and hand anything unmatched to ProcessingInfoBase; getNameToFieldId maps field
 * names onto the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// 437400708 is repeated in getClassDef and getClassAttribute; keep all three equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_AzureCloudConnection", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(437400708)]
    public class AzureCloudConnection : ProcessingInfoBase
    {
        /// <summary>
        /// The XmlElement here gives no name, so XmlSerializer uses the property name,
        /// subscriptions, as the element name.
        /// </summary>
        private CloudAccounts subscriptionsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7654134)]
        public CloudAccounts subscriptions
        {   
            // Setting null still marks the field as set; the flag never goes back to false through
            // this property.
            set { subscriptionsField = value; subscriptionsFieldSpecified = true; }
            get { 
                    return this.subscriptionsField;
                    
                }
        }
        /// <summary>
        /// The empty setter drops assignments; the flag changes only through the value property or
        /// by writing the public field.
        /// </summary>
        public bool issubscriptionsSet 
        { 
            set {}
            get { return subscriptionsFieldSpecified; } 
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; it is the value getFieldValue returns for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionsFieldSpecified;

        private string environmentField;
        /// <summary>
        /// Written as an XML attribute, so the value appears on the root element rather than as a
        /// child.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14758419)]
        public string environment
        {
            set { environmentField = value; environmentFieldSpecified = true; }
            get { return this.environmentField; }
        }
        public bool isenvironmentSet 
        { 
            set {}
            get { return environmentFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool environmentFieldSpecified;

        private string domainNameField;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName
        {
            set { domainNameField = value; domainNameFieldSpecified = true; }
            get { return this.domainNameField; }
        }
        public bool isdomainNameSet 
        { 
            set {}
            get { return domainNameFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainNameFieldSpecified;

        private string tenantIdField;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId
        {
            set { tenantIdField = value; tenantIdFieldSpecified = true; }
            get { return this.tenantIdField; }
        }
        public bool istenantIdSet 
        { 
            set {}
            get { return tenantIdFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tenantIdFieldSpecified;

        /// <summary>
        /// Single credential, serialized as an unnamed unqualified element that takes the property
        /// name.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity mtaAppCredentialsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9273429)]
        public CvEntitiesMsg.CredentialEntity mtaAppCredentials
        {   
            set { mtaAppCredentialsField = value; mtaAppCredentialsFieldSpecified = true; }
            get { 
                    return this.mtaAppCredentialsField;
                    
                }
        }
        public bool ismtaAppCredentialsSet 
        { 
            set {}
            get { return mtaAppCredentialsFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtaAppCredentialsFieldSpecified;

        /// <summary>
        /// Being a value type, this reads false both when unset and when explicitly set to false;
        /// only the flag tells the two apart.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA
        {
            // Assigning false still raises the flag, so an explicit false is distinguishable from
            // never set.
            set { isAuthorizedUsingMTAField = value; isAuthorizedUsingMTAFieldSpecified = true; }
            get { return this.isAuthorizedUsingMTAField; }
        }
        /// <summary>
        /// The accessor name keeps the generated is-prefix pattern on top of a property already
        /// starting with "is".
        /// </summary>
        public bool isisAuthorizedUsingMTASet 
        { 
            set {}
            get { return isAuthorizedUsingMTAFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAuthorizedUsingMTAFieldSpecified;

        /// <summary>
        /// Written as one unqualified appCredentials element per entry, with no wrapping container
        /// element.
        /// </summary>
        private List<CvEntitiesMsg.CredentialEntity> appCredentialsField;
        [XmlElement("appCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [XmlManagedMsg.ProtoMember(12018203)]
        public List<CvEntitiesMsg.CredentialEntity> appCredentials
        {   
            set { appCredentialsField = value; appCredentialsFieldSpecified = true; }
            get { 
                    return this.appCredentialsField;
                    
                }
        }
        public bool isappCredentialsSet 
        { 
            set {}
            get { return appCredentialsFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appCredentialsFieldSpecified;

        /// <summary>
        /// Same element type as appCredentials but a separate list with its own element name and
        /// id.
        /// </summary>
        private List<CvEntitiesMsg.CredentialEntity> workloadAppCredentialsField;
        [XmlElement("workloadAppCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity")]
        [XmlManagedMsg.ProtoMember(15723890)]
        public List<CvEntitiesMsg.CredentialEntity> workloadAppCredentials
        {   
            set { workloadAppCredentialsField = value; workloadAppCredentialsFieldSpecified = true; }
            get { 
                    return this.workloadAppCredentialsField;
                    
                }
        }
        public bool isworkloadAppCredentialsSet 
        { 
            set {}
            get { return workloadAppCredentialsFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadAppCredentialsFieldSpecified;

        /// <summary>
        /// Reports the class name, namespace and the same 437400708 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConnection", "VirtualServerMsg", 437400708);
        }

        /// <summary>
        /// Returns the field's set flag and puts its value in fieldValue; ids not matched here go
        /// to the base class, which covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 15723890 is case 0, 1929061 case 1, 12018203 case 3, 7654134
            // case 4, 14205295 case 5; 14758419, 9273429 and 8466939 all end in 9 and share case
            // 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15723890)
                    {
                        // A null list yields a fresh empty list and false, so the caller always
                        // receives an object; a non-null list is the stored instance itself.
                        if (this.workloadAppCredentials == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.CredentialEntity>();
                            return false;
                        }
                        fieldValue = this.workloadAppCredentials;
                        return workloadAppCredentialsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        // Strings are passed out as stored, null included, with no substitute.
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12018203)
                    {
                        if (this.appCredentials == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.CredentialEntity>();
                            return false;
                        }
                        fieldValue = this.appCredentials;
                        return appCredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7654134)
                    {
                        // A null subscriptions object is replaced by a new empty CloudAccounts
                        // with false, the same rule the lists follow.
                        if (this.subscriptions == null)
                        {
                            fieldValue = new CloudAccounts();
                            return false;
                        }
                        fieldValue = this.subscriptions;
                        return subscriptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids share this bucket, so each is tested in turn; a case-9 id matching
                    // none of them falls out of the switch to the base class.
                    if (fieldId == 14758419)
                    {
                        fieldValue = this.environment;
                        return environmentFieldSpecified;
                    }
                    if (fieldId == 9273429)
                    {
                        // Null credential is swapped for a new blank CredentialEntity and false.
                        if (this.mtaAppCredentials == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.mtaAppCredentials;
                        return mtaAppCredentialsFieldSpecified;
                    }
                    if (fieldId == 8466939)
                    {
                        // The bool is boxed into fieldValue; with the flag false the boxed value
                        // is the default false.
                        fieldValue = this.isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                     }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its set flag. fieldValue
        /// must be null or exactly the field's type, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same buckets as getFieldValue: for example 9273429 % 10 is 9, so it is found by the
            // second test in case 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15723890)
                    {
                        this.workloadAppCredentials = (List<CvEntitiesMsg.CredentialEntity>) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        this.tenantId = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12018203)
                    {
                        this.appCredentials = (List<CvEntitiesMsg.CredentialEntity>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7654134)
                    {
                        this.subscriptions = (CloudAccounts) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14758419)
                    {
                        this.environment = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9273429)
                    {
                        this.mtaAppCredentials = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 8466939)
                    {
                        // Unboxing needs a boxed bool; null here throws NullReferenceException
                        // instead of storing false.
                        this.isAuthorizedUsingMTA = (bool) fieldValue;
                        return;
                     }
                    break;
            }
            // Unmatched ids, inherited ones included, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list fields hold CredentialEntity, so 15723890 and 12018203 each get a new blank
        /// CredentialEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15723890)
                    {
                        return new CvEntitiesMsg.CredentialEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 12018203)
                    {
                        return new CvEntitiesMsg.CredentialEntity();
                    }
                    break;
            }
            // Any other id, subscriptions, mtaAppCredentials and inherited ids included, gets null
            // with no call to the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names go to the base class. Each id must match the
        /// property's ProtoMember value and every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptions":
                    return 7654134;
                case "environment":
                    return 14758419;
                    case "domainName":
                    return 14205295;
                case "tenantId":
                    return 1929061;
                    case "mtaAppCredentials":
                    return 9273429;
                    case "isAuthorizedUsingMTA":
                    return 8466939;
                    case "appCredentials":
                    return 12018203;
                    case "workloadAppCredentials":
                    return 15723890;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for the two list fields; subscriptions and
        /// mtaAppCredentials are single objects, so theirs is false even though they share the list
        /// fields' value kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15723890)
                        return  new XmlManagedMsg.Fdef("workloadAppCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 15723890, true, false );
                    break;
                case 1:
                    if (fieldId == 1929061)
                        return  new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false );
                    break;
                case 3:
                    if (fieldId == 12018203)
                        return  new XmlManagedMsg.Fdef("appCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 12018203, true, false );
                    break;
                case 4:
                    if (fieldId == 7654134)
                        return  new XmlManagedMsg.Fdef("subscriptions",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 7654134, false, false );
                    break;
                case 5:
                    if (fieldId == 14205295)
                        return  new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.T_STRING, 14205295, false, false );
                    break;
                case 9:
                    // Despite the indentation, the three tests are sequential checks in the same
                    // bucket, each returning when its id matches; no match breaks to the base
                    // class.
                    if (fieldId == 14758419)
                        return  new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.T_STRING, 14758419, false, false );
                        if (fieldId == 9273429)
                        return  new XmlManagedMsg.Fdef("mtaAppCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 9273429, false, false );
                        if (fieldId == 8466939)
                        return  new XmlManagedMsg.Fdef("isAuthorizedUsingMTA",XmlManagedMsg.PrimitiveType.T_BOOLEAN, 8466939, false, false );
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Base class definitions come first, then this class's eight: strings, the bool, the two
        /// single objects, then the two lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef("environment",XmlManagedMsg.PrimitiveType.T_STRING, 14758419, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.T_STRING, 14205295, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.T_STRING, 1929061, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("isAuthorizedUsingMTA",XmlManagedMsg.PrimitiveType.T_BOOLEAN, 8466939, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("subscriptions",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 7654134, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("mtaAppCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 9273429, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("appCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 12018203, true, false ));
            fields.Add( new XmlManagedMsg.Fdef("workloadAppCredentials",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 15723890, true, false ));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the matching property, by id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15723890)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NEWTYPE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(15723890);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("workloadAppCredentials") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A known id asked for an attribute kind it lacks returns null directly;
                        // only unknown ids reach the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(1929061);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12018203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NEWTYPE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CredentialEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(12018203);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("appCredentials") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7654134)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(7654134);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // No element name is given, matching the unnamed XmlElement on the
                            // subscriptions property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14205295);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14758419)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14758419);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Shares case 9 with environment and isAuthorizedUsingMTA, so the three ids
                    // are checked one after another.
                    if (fieldId == 9273429)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(9273429);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 8466939)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(8466939);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; the root name and empty namespace must match
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass( 437400708);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConnection") {Namespace = "",  IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
    }
}
