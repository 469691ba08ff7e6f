/*
 * Holds ten string values of the ServiceNowCloudAccountMsgForWS message on top of
 * ProcessingInfoBase, and lets generic code read, write and describe them by numeric id as well as
 * by property. Every setter records that its field was assigned, and getFieldValue returns that
 * record together with the value. Lookups by id group the fields by their last decimal digit (3,
 * 4, 6 or 7), test each full id in turn, and pass unknown ids to the base class. vendorType,
 * accountType and authType use the same ids as in AmazonCloudAccountMsgForWS (6472866, 10530567
 * and 6212866), so code working by id can address them the same way in either message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2028727901 and the root name TorlaTia_ServiceNowCloudAccountMsgForWS
    /// are repeated in getClassDef and getClassAttribute. Those copies must be kept in step with
    /// these attributes, or queries by code will report different values from the ones the
    /// serializer reads here.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2028727901)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCloudAccountMsgForWS", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]

    public class ServiceNowCloudAccountMsgForWS : DraveMex.ProcessingInfoBase
    {
        #region XML Schema def as parameter of each serialized field
        /// <summary>
        /// Backing fields for the ten properties. Each has a Specified flag declared at the end of
        /// the class, and that flag, not a null check, is what getFieldValue reports as the field's
        /// set state.
        /// </summary>
        private string vendorTypeField;
        private string passwordField;
        private string clientIdField;
        private string authParamNameField;
        private string accountTypeField;
        private string authParamTypeField;
        private string clientSecretField;
        private string restAPIKeyField;
        private string userNameField;
        private string authTypeField;
        #endregion
        #region XML Schema def as schema of each serialized field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType
        {
            // Storing the value and raising the flag happen together in the setter. Any
            // assignment, including null, leaves the field marked as specified, and no shown
            // member resets the mark.
            set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
            get { return this.vendorTypeField; }
        }

        /// <summary>
        /// Reading returns the Specified flag, and writing has no effect at all, so isvendorTypeSet
        /// = false does not unmark the field. This holds for every is...Set property in the class.
        /// </summary>
        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            // Like every field here, password is an XML attribute and a plain string. getFieldDef
            // reports it as PrimitiveType.string_ under id 9026203.
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
            get { return this.passwordField; }
        }

        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId
        {
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
            get { return this.clientIdField; }
        }

        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348464)]
        public string authParamName
        {
            set { this.authParamNameField = value; this.authParamNameFieldSpecified = true; }
            get { return this.authParamNameField; }
        }

        public bool isauthParamNameSet { get { return authParamNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType
        {
            // Together with authType, this is one of the two fields carrying Required.
            // getFieldAttribute answers RequiredAttribute only for these ids. The setter itself
            // does not reject null or empty values.
            set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; }
            get { return this.accountTypeField; }
        }

        public bool isaccountTypeSet { get { return accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3550367)]
        public string authParamType
        {
            set { this.authParamTypeField = value; this.authParamTypeFieldSpecified = true; }
            get { return this.authParamTypeField; }
        }

        public bool isauthParamTypeSet { get { return authParamTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443)]
        public string clientSecret
        {
            set { this.clientSecretField = value; this.clientSecretFieldSpecified = true; }
            get { return this.clientSecretField; }
        }

        public bool isclientSecretSet { get { return clientSecretFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10672857)]
        public string restAPIKey
        {
            set { this.restAPIKeyField = value; this.restAPIKeyFieldSpecified = true; }
            get { return this.restAPIKeyField; }
        }

        public bool isrestAPIKeySet { get { return restAPIKeyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
            get { return this.userNameField; }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType
        {
            // authType shares its id 6212866 and its Required mark with the authType of
            // AmazonCloudAccountMsgForWS.
            set { this.authTypeField = value; this.authTypeFieldSpecified = true; }
            get { return this.authTypeField; }
        }

        public bool isauthTypeSet { get { return authTypeFieldSpecified; } set { } }
        #endregion
        #region reflection info about XML document

	    /// <summary>
	    /// Returns a new Cdef naming this class and namespace with the same 2028727901 used in the
	    /// ProtoClass attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ServiceNowCloudAccountMsgForWS", "DraveMex", 2028727901);
	    }

        #region object field access
        #region simple
	    /// <summary>
	    /// Copies the field's value into fieldValue and returns its Specified flag, not whether the
	    /// value is non-null. For example, 3348464 % 10 is 4, so case 4 tests 3348464 first and
	    /// yields authParamName. 1768694 also ends in 4 and is caught by the second test as
	    /// userName.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Ids ending in 0, 1, 2, 5, 8 or 9 have no case here and go straight to the base
	        // class. An id such as 1234563 enters case 3, fails both exact tests, breaks out, and
	        // is likewise handed to the base.
	        switch (fieldId % 10)
	        {
	                case 3:
	                    if (fieldId == 9026203)
                        {
                            fieldValue = password;
                            // Returning here skips the base class entirely, so a field of this
                            // class is never also looked up in ProcessingInfoBase.
                            return passwordFieldSpecified;
                        }
	                    if (fieldId == 12708443)
                        {
                            fieldValue = clientSecret;
                            return clientSecretFieldSpecified;
                        }
	                    break;
	                case 4:
	                    if (fieldId == 3348464)
                        {
                            fieldValue = authParamName;
                            return authParamNameFieldSpecified;
                        }
	                    if (fieldId == 1768694)
                        {
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }
	                    break;
	                case 6:
	                    if (fieldId == 6472866)
                        {
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
	                    if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
	                    if (fieldId == 6212866)
                        {
                            fieldValue = authType;
                            return authTypeFieldSpecified;
                        }
	                    break;
	                case 7:
	                    if (fieldId == 10530567)
                        {
                            fieldValue = accountType;
                            return accountTypeFieldSpecified;
                        }
	                    if (fieldId == 3550367)
                        {
                            fieldValue = authParamType;
                            return authParamTypeFieldSpecified;
                        }
	                    if (fieldId == 10672857)
                        {
                            fieldValue = restAPIKey;
                            return restAPIKeyFieldSpecified;
                        }
	                    break;
	            }

	        // Whatever the base class does with an unknown id decides both the returned flag and
	        // the final contents of fieldValue.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Writes by id through the properties, so the Specified flag is raised as with a direct
	    /// assignment. For example, setFieldValue(12708443, "x"): 12708443 % 10 is 3, the second
	    /// test matches, clientSecret becomes "x" and the method returns before reaching the base.
	    /// A non-string value makes the (String) cast throw InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 12708443)
                    {
                        clientSecret = (String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3348464)
                    {
                        authParamName = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694)
                    {
                        userName = (String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        clientId = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        authType = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        accountType = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3550367)
                    {
                        authParamType = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 10672857)
                    {
                        restAPIKey = (String)fieldValue;
                        return;
                    }
                    break;
	        }

	        // Only ids that no case handled arrive here, and the value is forwarded to the base
	        // class unchanged.
	        base.setFieldValue(fieldId, fieldValue);
	    }
        #endregion

        #region complex elements
        /// <summary>
        /// With no map-typed fields the switch is empty, so map entries for any id are left
        /// entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
	        {
	        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every field is a primitive string, so there is no element type to instantiate. This
        /// returns null for all ids, including inherited ones, because the base class is not
        /// called.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, and getMapValueInstance below does the
        /// same. Neither method consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
	        }

            return null;
        }
        #endregion
        #endregion

        #region field name access
        /// <summary>
        /// Translates a property name into its id with an exact, case-sensitive match. "restAPIKey"
        /// gives 10672857, while "restApiKey" finds no case and is resolved by the base class.
        /// These names must match those used in getFieldDef and getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "vendorType":
                        return 6472866;
                    case "password":
                        return 9026203;
                    case "clientId":
                        return 2438726;
                    case "authParamName":
                        return 3348464;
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
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field description on demand, using the same digit-then-exact-id dispatch as
        /// getFieldValue. All ten fields are described as PrimitiveType.string_ with both trailing
        /// flags false. Ids this class does not own are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3348464)
                    {
                        return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false);
                    }
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                    }
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
                    }
                    if (fieldId == 3550367)
                    {
                        return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false);
                    }
                    if (fieldId == 10672857)
                    {
                        return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        #endregion

        /// <summary>
        /// Takes the base class list and appends the ten fields in declaration order, so inherited
        /// fields come first and vendorType is the first of this class. The list from the base is
        /// extended in place and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        List<XmlManagedMsg.Fdef> fe = base.getAllFields();
	        fe.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.string_, 3348464, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.string_, 3550367, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.string_, 10672857, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
	        fe.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
	        return fe;
	    }

	    /// <summary>
	    /// Returns a new attribute per call for the field and kind requested. When the id matches
	    /// but the field lacks that kind, the default case returns null without consulting the
	    /// base. For example, asking password (9026203) for RequiredAttribute yields null, while
	    /// authType (6212866) and accountType (10530567) yield a RequiredAttribute.
	    /// </summary>
	    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
	                if (fieldId == 9026203)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(9026203));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 12708443)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(12708443));
	                        default: return null;
	                    }
	                }

	                break;
	            case 4:
	                if (fieldId == 3348464)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(3348464));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 1768694)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(1768694));
	                        default: return null;
	                    }
	                }

	                break;
	            case 6:
	                if (fieldId == 6472866)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(6472866));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 2438726)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(2438726));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 6212866)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
	                            return (new XmlManagedMsg.RequiredAttribute());
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(6212866));
	                        default: return null;
	                    }
	                }

	                break;
	            case 7:
	                if (fieldId == 10530567)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
	                            return (new XmlManagedMsg.RequiredAttribute());
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(10530567));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 3550367)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(3550367));
	                        default: return null;
	                    }
	                }

	                if (fieldId == 10672857)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return (new System.Xml.Serialization.XmlAttributeAttribute());
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return (new XmlManagedMsg.ProtoMember(10672857));
	                        default: return null;
	                    }
	                }

	                break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Answers only the four kinds declared on the class, rebuilding each one, and returns null
	    /// for any other kind without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case XmlManagedMsg.AttributeEnum.ProtoContract:
	                return (new XmlManagedMsg.ProtoContract());
	            case XmlManagedMsg.AttributeEnum.ProtoClass:
	                return (new XmlManagedMsg.ProtoClass(2028727901));
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	                return (new System.SerializableAttribute());
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCloudAccountMsgForWS") { Namespace = "", IsNullable = false });
	        }

	        return null;
	    }

        // Optional field entries
        private bool vendorTypeFieldSpecified = false;
        /// <summary>
        /// Each of these flags starts false and becomes true only through its property setter,
        /// directly or via setFieldValue. getFieldValue and the is...Set properties read them.
        /// </summary>
        private bool passwordFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool authParamNameFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool authParamTypeFieldSpecified = false;
        private bool clientSecretFieldSpecified = false;
        private bool restAPIKeyFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool authTypeFieldSpecified = false;
        #endregion
    }
}
