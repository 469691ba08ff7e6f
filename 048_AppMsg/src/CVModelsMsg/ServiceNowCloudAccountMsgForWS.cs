/*
 * Holds ten string values of one account message, each with a flag recording whether it was ever
 * assigned, and exposes them by numeric field id to the XmlManagedMsg layer alongside
 * XmlSerializer attributes. A caller resolves a name with getNameToFieldId and then uses
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute with that id; getAllFields lists
 * every descriptor at once. Every id-keyed method narrows by the id's last digit and then matches
 * the exact id, handing unmatched ids and names to ProcessingInfoBase. vendorType, accountType and
 * authType carry the same names and ids as in AmazonCloudAccountMsgForWS.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// The XML root name and ProtoClass number are repeated in getClassDef and getClassAttribute, so a
/// change here must be made there too for the two views to agree.
/// </summary>
[System.Serializable()]
[XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2028727901L)]
[XmlManagedMsg.ProtoContract]
public class ServiceNowCloudAccountMsgForWS : ProcessingInfoBase
{
        /// <summary>
        /// Each value field is paired with a Specified flag that is false on a new instance and
        /// turns true when the property is assigned, null included; no member of this class clears
        /// it again.
        /// </summary>
        private string vendorTypeField ;
        private bool vendorTypeFieldSpecified ;
      
        private string passwordField ;
        private bool passwordFieldSpecified ;
      
        private string clientIdField ;
        private bool clientIdFieldSpecified ;
      
        private string authParamNameField ;
        private bool authParamNameFieldSpecified ;
      
        private string accountTypeField ;
        private bool accountTypeFieldSpecified ;
      
        private string authParamTypeField ;
        private bool authParamTypeFieldSpecified ;
      
        private string clientSecretField ;
        private bool clientSecretFieldSpecified ;
      
        private string restAPIKeyField ;
        private bool restAPIKeyFieldSpecified ;
      
        private string userNameField ;
        private bool userNameFieldSpecified ;
      
        private string authTypeField ;
        private bool authTypeFieldSpecified ;
      
        /// <summary>
        /// Written as an XML attribute; its ProtoMember number 6472866 is the id every lookup
        /// method below uses, and it ends in 6, placing it in the case 6 bucket with clientId and
        /// authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(6472866L)]
        public string vendorType
        {	// vendorType
            get{ return this.vendorTypeField; }
            set{this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }
        /// <summary>
        /// The no-op setter means assigning this property changes nothing; the flag follows only
        /// assignments to vendorType.
        /// </summary>
        public bool isvendorTypeSet
        {	// vendorType
            get{ return this.vendorTypeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Its id 9026203 ends in 3, which puts it in the case 3 bucket together with clientSecret,
        /// the only other id here ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {	// password
            get{ return this.passwordField; }
            set{this.passwordField = value; passwordFieldSpecified = true; }
        }
        public bool ispasswordSet
        {	// password
            get{ return this.passwordFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// No Required marker, so getFieldAttribute returns null for REQUIRED on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId
        {	// clientId
            get{ return this.clientIdField; }
            set{this.clientIdField = value; clientIdFieldSpecified = true; }
        }
        public bool isclientIdSet
        {	// clientId
            get{ return this.clientIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 3348464 ends in 4 and shares that bucket with userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(3348464L)]
        public string authParamName
        {	// authParamName
            get{ return this.authParamNameField; }
            set{this.authParamNameField = value; authParamNameFieldSpecified = true; }
        }
        public bool isauthParamNameSet
        {	// authParamName
            get{ return this.authParamNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// One of two fields marked Required; getFieldAttribute reports REQUIRED for it and for
        /// authType only, and this class itself never checks that either was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType
        {	// accountType
            get{ return this.accountTypeField; }
            set{this.accountTypeField = value; accountTypeFieldSpecified = true; }
        }
        public bool isaccountTypeSet
        {	// accountType
            get{ return this.accountTypeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Shares the case 7 bucket with accountType and restAPIKey, since 3550367 also ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(3550367L)]
        public string authParamType
        {	// authParamType
            get{ return this.authParamTypeField; }
            set{this.authParamTypeField = value; authParamTypeFieldSpecified = true; }
        }
        public bool isauthParamTypeSet
        {	// authParamType
            get{ return this.authParamTypeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Ends in 3 like password; the two are told apart only by the exact comparison inside case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(12708443L)]
        public string clientSecret
        {	// clientSecret
            get{ return this.clientSecretField; }
            set{this.clientSecretField = value; clientSecretFieldSpecified = true; }
        }
        public bool isclientSecretSet
        {	// clientSecret
            get{ return this.clientSecretFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 10672857 is the third and last one in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(10672857L)]
        public string restAPIKey
        {	// restAPIKey
            get{ return this.restAPIKeyField; }
            set{this.restAPIKeyField = value; restAPIKeyFieldSpecified = true; }
        }
        public bool isrestAPIKeySet
        {	// restAPIKey
            get{ return this.restAPIKeyFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Id 1768694 ends in 4 and is tested after authParamName in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {	// userName
            get{ return this.userNameField; }
            set{this.userNameField = value; userNameFieldSpecified = true; }
        }
        public bool isuserNameSet
        {	// userName
            get{ return this.userNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Second Required field; same name and id as authType in AmazonCloudAccountMsgForWS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public string authType
        {	// authType
            get{ return this.authTypeField; }
            set{this.authTypeField = value; authTypeFieldSpecified = true; }
        }
        public bool isauthTypeSet
        {	// authType
            get{ return this.authTypeFieldSpecified; }
            set{}
        }
    /// <summary>
    /// Matches the ProtoClass number on the class declaration; the name omits the CVModels_ prefix
    /// of the XML root.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ServiceNowCloudAccountMsgForWS", "CVModelsMsg", 2028727901);
    }     
    /// <summary>
    /// Copies the value of a known field into fieldValue and returns its Specified flag. Example:
    /// 10672857 % 10 is 7, so case 7 runs; it differs from 10530567 and 3550367 and equals
    /// 10672857, so restAPIKey is written out and restAPIKeyFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch(fieldId%10) {
            case 3: 
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    // Returning the flag rather than a null test lets a caller tell an unassigned
                    // field from one explicitly set to null; fieldValue is replaced either way.
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 12708443) {
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                }
                // A bucket match with no exact id match breaks out of the switch instead of
                // returning, so the id still reaches the base class.
                break;
            case 4: 
                if (fieldId == 3348464) {
                    fieldValue = this.authParamName;
                    return this.authParamNameFieldSpecified;
                }
                // 1768694 and 3348464 both end in 4; this second test picks userName.
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 6472866) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 6212866) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
            case 7: 
                // Example for bucket 7: 3550367 % 10 is 7 and fails this first test, so the next
                // test returns authParamType.
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (fieldId == 3550367) {
                    fieldValue = this.authParamType;
                    return this.authParamTypeFieldSpecified;
                }
                if (fieldId == 10672857) {
                    fieldValue = this.restAPIKey;
                    return this.restAPIKeyFieldSpecified;
                }
                break;
        }
        // Unmatched ids land here, negative ones included, because a negative id leaves a negative
        // remainder that no case lists; the base then supplies both value and flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Routes the value through the property setter so the matching flag is raised. The (string)
    /// cast throws InvalidCastException for a value of any other type, and a null value is stored
    /// and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        switch(fieldId%10) {
            // Example: 12708443 % 10 is 3 and fails the password test, so the second test assigns
            // clientSecret.
            case 3: 
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
                if (fieldId == 12708443) {
                    this.clientSecret = (string)fieldValue;
                    return;
                }
                break;
            case 4: 
                if (fieldId == 3348464) {
                    this.authParamName = (string)fieldValue;
                    return;
                }
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                    return;
                }
                break;
            // Three ids share bucket 6; a new field whose id ends in 6 must be added here and in
            // the matching bucket of getFieldValue, getFieldDef and getFieldAttribute, or it falls
            // to the base class.
            case 6: 
                if (fieldId == 6472866) {
                    this.vendorType = (string)fieldValue;
                    return;
                }
                if (fieldId == 2438726) {
                    this.clientId = (string)fieldValue;
                    return;
                }
                if (fieldId == 6212866) {
                    this.authType = (string)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 10530567) {
                    this.accountType = (string)fieldValue;
                    return;
                }
                if (fieldId == 3550367) {
                    this.authParamType = (string)fieldValue;
                    return;
                }
                if (fieldId == 10672857) {
                    this.restAPIKey = (string)fieldValue;
                    return;
                }
                break;
        }
        // Only ids that matched nothing here are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields in this class the switch has no cases, so each call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        	default : 
        	break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, because every field here is a plain
    /// string with no element type.
    /// </summary>
    public override object getElementInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Same as getElementInstance: null for any id, base class not consulted; getMapValueInstance
    /// below behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId){ 
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive switch on the property name; "clientSecret" gives 12708443, while
    /// "ClientSecret" or an unknown name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "vendorType": 
                return 6472866;
            case "password": 
                return 9026203;
            case "clientId": 
                return 2438726;
            case "authParamName": 
                return 3348464;
            // accountType keeps id 10530567 here, the same number AmazonCloudAccountMsgForWS uses
            // for its accountType.
            case "accountType": 
                return 10530567;
            case "authParamType": 
                return 3550367;
            case "clientSecret": 
                return 12708443;
            case "restAPIKey": 
                return 10672857;
            case "userName": 
                return 1768694;
            case "authType": 
                return 6212866;
            default :
                return base.getNameToFieldId(fieldName);
        } // switch
    }
    /// <summary>
    /// Builds a new Fdef on each call, identical to the matching entry in getAllFields: type STRING
    /// and both trailing flags false for every field here. Ids are located by the same last-digit
    /// buckets as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch(fieldId%10) {
            case 3: 
                if (fieldId == 9026203) {
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
            }
                if (fieldId == 12708443) {
                return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false);
            }
            break;
        case 4: 
                if (fieldId == 3348464) {
                return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false);
            }
                if (fieldId == 1768694) {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
            }
            break;
        // Bucket 6 order here matches getFieldValue; any id ending in 6 other than these three
        // goes on to the base class.
        case 6: 
                if (fieldId == 6472866) {
                return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
            }
                if (fieldId == 2438726) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false);
            }
                if (fieldId == 6212866) {
                return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
            }
            break;
        case 7: 
                if (fieldId == 10530567) {
                return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
            }
                if (fieldId == 3550367) {
                return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false);
            }
                if (fieldId == 10672857) {
                return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends the ten fields, so inherited descriptors
    /// precede these and the base's list is modified in place.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        // Entries follow declaration order, not id order or bucket order: vendorType comes right
        // after the inherited entries and authType last.
        fieldDefs.Add(new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("authParamName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 3348464, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("accountType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("authParamType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 3550367, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("clientSecret", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("restAPIKey", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 10672857, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("authType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// For a known id, answers the XmlAttribute marker, a ProtoMember carrying that id, and for
    /// accountType and authType also a RequiredAttribute; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        switch (fieldId%10) {
            case 3: 
                if (fieldId == 9026203) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(9026203); 
                        // A known id asked for an attribute it does not carry returns null here;
                        // the base class is never consulted for it.
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 12708443) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(12708443); 
                        default :
                            return null;
                   } // switch
                }
                break;
            case 4: 
                if (fieldId == 3348464) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(3348464); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 1768694) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(1768694); 
                        default :
                            return null;
                   } // switch
                }
                break;
            case 6: 
                if (fieldId == 6472866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(6472866); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 2438726) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(2438726); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 6212866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(6212866); 
                        // Within bucket 6 only authType answers REQUIRED; vendorType and clientId
                        // fall to the null default.
                        case XmlManagedMsg.AttributeEnum.REQUIRED : 
                            return new XmlManagedMsg.RequiredAttribute();
                        default :
                            return null;
                   } // switch
                }
                break;
            case 7: 
                if (fieldId == 10530567) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(10530567); 
                        // Within bucket 7 only accountType answers REQUIRED.
                        case XmlManagedMsg.AttributeEnum.REQUIRED : 
                            return new XmlManagedMsg.RequiredAttribute();
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 3550367) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(3550367); 
                        default :
                            return null;
                   } // switch
                }
                if (fieldId == 10672857) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER : 
                            return new XmlManagedMsg.ProtoMember(10672857); 
                        default :
                            return null;
                   } // switch
                }
                break;
            // Buckets 0, 1, 2, 5, 8 and 9 hold no field of this class, so those ids go directly to
            // the base class.
            default :
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four attributes on the class declaration on each call; any other kind returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            // Root name carries the CVModels_ prefix and an empty namespace, matching the
            // XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS") {Namespace ="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS : 
                return new ProtoClass(2028727901L);
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT : 
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            default:
                return null;
        } // switch
    }
}
}
