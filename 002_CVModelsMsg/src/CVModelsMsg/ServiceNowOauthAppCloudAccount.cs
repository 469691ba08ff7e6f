/*
 * Holds a message record with five string attributes: vendorType, clientId, accountType,
 * clientSecret and authType. They are serialized as XML attributes of the
 * CVModels_ServiceNowOauthAppCloudAccount root and tagged with proto member ids. Each property
 * setter stores its value and raises a Specified flag, which isXSet exposes and getFieldValue
 * returns alongside the value. Generic code resolves a name to an id with getNameToFieldId, then
 * reads, writes, describes or inspects the field through the id-based overrides, each of which
 * hands unknown ids to ProcessingInfoBase. vendorType, accountType and authType are marked
 * required in three matching places: their Required attributes, the MandatoryFields paths and
 * getFieldAttribute.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_ServiceNowOauthAppCloudAccount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2015835395L)]
    [MandatoryFields(new string[] {
            "/" +
                "CVModels_ServiceNowOauthAppCloudAccount/@vendorType" +
                "",
            "/" +
                "CVModels_ServiceNowOauthAppCloudAccount/@accountType" +
                "",
            "/" +
                "CVModels_ServiceNowOauthAppCloudAccount/@authType" +
                ""})]
    public class ServiceNowOauthAppCloudAccount : XmlManagedMsg.ProcessingInfoBase
    {
        // Backing values are touched only through their properties, so the paired Specified flag
        // is raised whenever one is written.
        private string vendorTypeField;
        
        private string clientIdField;
        
        private string accountTypeField;
        
        private string clientSecretField;
        
        private string authTypeField;
        
        // All five flags begin false, become true on the first write through a setter (null
        // included), and are never reset by this class.
        private bool vendorTypeFieldSpecified = false;

        
        private bool clientIdFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool clientSecretFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        // Required, listed in MandatoryFields and reported as required by getFieldAttribute, as
        // are accountType and authType; clientId and clientSecret carry none of these marks.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Writes to this property are dropped; only the vendorType setter raises the flag.
            // Every isXSet property here has the same empty setter.
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12708443L)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Gives the class name, namespace and class id; the id matches ProtoClass on the
        // declaration and the value returned by getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceNowOauthAppCloudAccount","CVModelsMsg",2015835395);
        }
        
        // Hands the value out through the ref argument and returns whether the field was ever
        // written. On a fresh object with only clientId set, id 2438726 yields the clientId string
        // and true, while id 12708443 yields null and false because clientSecret was never
        // written.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit: 12708443 ends in 3, the three ids ending in 6 share
            // one case, and 10530567 ends in 7. An id must sit under the case for its own last
            // digit; placed elsewhere it is never compared and falls through to the base.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((12708443 == fieldId))
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                
                case 6:
                    if ((6472866 == fieldId))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if ((2438726 == fieldId))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if ((6212866 == fieldId))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    // Reached when the last digit is 6 but the id is none of the three; control
                    // then passes to the base.
                    break;
                
                case 7:
                    if ((10530567 == fieldId))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Ids owned by neither branch, including negative ids whose remainder matches no case,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Each branch assigns through the property so that the Specified flag is raised. The cast
        // to string accepts null, which still marks the field set, and throws InvalidCastException
        // for any other type.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((12708443 == fieldId))
                    {
                        this.clientSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((6472866 == fieldId))
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    else if ((2438726 == fieldId))
                    {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    else if ((6212866 == fieldId))
                    {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((10530567 == fieldId))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, whatever its last digit, is stored by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch is empty, so map entries for every id go straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // All fields declared here are plain strings, so null is returned for any id;
        // getMapKeyInstance and getMapValueInstance work the same way.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        // Case-sensitive lookup by exact property name, giving the id used by every other dispatch
        // method; unmatched names are resolved by the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new Fdef per call whose name, type and id match the entry that getAllFields
        // adds for the same field; ids not owned here go to the base.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((12708443 == fieldId))
                    {
                        return new Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false);
                    }
                    break;
                
                case 6:
                    if ((6472866 == fieldId))
                    {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
                    }
                    else if ((2438726 == fieldId))
                    {
                        return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                    }
                    else if ((6212866 == fieldId))
                    {
                        return new Fdef("authType", PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                
                case 7:
                    if ((10530567 == fieldId))
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the five fields, in property declaration order, after the ones already in the
        // list the base returns.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fields.Add(new Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.string_, 6212866, false, false));
            return fields;
        }
        
        // For an id owned here, an unsupported attribute name yields null at once instead of
        // consulting the base. So RequiredAttribute for clientSecret (12708443) gives null, while
        // for authType (6212866) it gives a new RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((12708443 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12708443);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if ((6472866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    else if ((2438726 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    else if ((6212866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((10530567 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that none of the branches above recognise reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Reproduces the four attributes on the class declaration, with the same root element
        // name, an empty namespace and IsNullable false; any other attribute name yields null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015835395);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount"){
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
