/*
 * Holds a byte-array token, a nested AzureTenantInfo, a list of AzureDomainInfo entries, an
 * account address string, and an error message and error code, as a message type XmlManagedMsg can
 * handle through typed properties or numeric field ids. Every property setter raises a matching
 * Specified flag, and each is...Set getter reports it. The lookup overrides expose the same six
 * fields by id, dispatching first on the id's last decimal digit and then on the full id, with
 * unknown ids going to ProcessingInfoBase. Two ids share a bucket (12053727 and 3313597 both end
 * in 7), so one inner switch serves both string fields, and the token field is tagged Sensitive
 * both on its property and in getFieldAttribute.
 */
namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The class id 506098518 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506098518L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp", Namespace="", IsNullable=false)]
    public class GetAzureAppRefreshTokenResp : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stored and returned as the same array reference; this class neither copies nor clears
        /// it.
        /// </summary>
        private byte[] azureAppRefreshTokenField;
        private bool azureAppRefreshTokenFieldSpecified;
        /// <summary>
        /// Nested message, null until assigned; getFieldValue substitutes a new AzureTenantInfo
        /// when it is null but does not store it.
        /// </summary>
        private global::AppMsg.AzureTenantInfo tenantInfoField;
        private bool tenantInfoFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so iserrorCodeSet is the only way to tell an unset code from an explicit
        /// 0.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other reference-typed fields here.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.AzureDomainInfo> azureDomainsField;
        private bool azureDomainsFieldSpecified;

        private string authorizingAccountSMTPField;
        private bool authorizingAccountSMTPFieldSpecified;

        /// <summary>
        /// Sensitive is also reported by getFieldAttribute under AttributeEnum.SENSITIVE; it is the
        /// only field in this class carrying that marker.
        /// </summary>
        [global::XmlManagedMsg.SensitiveAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14725648L)]
        public byte[] azureAppRefreshToken
        {
            get
            {
                return this.azureAppRefreshTokenField;
            }
            set
            {
                this.azureAppRefreshTokenField = value;
                this.azureAppRefreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property in this class has an empty setter, so its flag can only be raised
        /// by assigning the matching property.
        /// </summary>
        public bool isazureAppRefreshTokenSet
        {
            get
            {
                return this.azureAppRefreshTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the list field, this XmlElementAttribute has no explicit name, so XmlSerializer
        /// uses the property name as the element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8346744L)]
        public global::AppMsg.AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef types this string as WSTRING, while authorizingAccountSMTP is typed STRING.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the id 10268693 ends in 3, which places it in the case 3
        /// bucket of every lookup method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each entry becomes its own unqualified azureDomains element, and ListAttribute gives the
        /// element type as the string that getFieldAttribute repeats.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("azureDomains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo")]
        [global::XmlManagedMsg.ProtoMember(15534752L)]
        public global::System.Collections.Generic.List<global::AppMsg.AzureDomainInfo> azureDomains
        {
            get
            {
                return this.azureDomainsField;
            }
            set
            {
                this.azureDomainsField = value;
                this.azureDomainsFieldSpecified = true;
            }
        }
        
        public bool isazureDomainsSet
        {
            get
            {
                return this.azureDomainsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain STRING in the metadata, sharing the case 7 bucket with errorMessage because
        /// 3313597 % 10 is 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3313597L)]
        public string authorizingAccountSMTP
        {
            get
            {
                return this.authorizingAccountSMTPField;
            }
            set
            {
                this.authorizingAccountSMTPField = value;
                this.authorizingAccountSMTPFieldSpecified = true;
            }
        }
        
        public bool isauthorizingAccountSMTPSet
        {
            get
            {
                return this.authorizingAccountSMTPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef( "GetAzureAppRefreshTokenResp", "AppMsg", 506098518 ); }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. Example:
        /// 3313597 % 10 is 7, so case 7 is entered and the second inner case matches
        /// authorizingAccountSMTP. An id ending in 7 that matches neither case breaks out and
        /// reaches the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 2:
                    switch(fieldId)
                    {
                        // A null list yields a new empty list and false, even when null was
                        // explicitly assigned; the new list is not stored, so azureDomains stays
                        // null.
                        case 15534752: { if (this.azureDomains == null) { fieldValue = new System.Collections.Generic.List<global::AppMsg.AzureDomainInfo>(); return false; } fieldValue = this.azureDomains; return this.isazureDomainsSet; }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // The int is boxed into fieldValue; an unset code comes back as 0 with
                        // false.
                        case 10268693: { fieldValue = this.errorCode; return this.iserrorCodeSet; }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // Same substitution for the nested message: a new AzureTenantInfo and
                        // false when null, without storing it.
                        case 8346744: { if (this.tenantInfo == null) { fieldValue = new global::AppMsg.AzureTenantInfo(); return false; } fieldValue = this.tenantInfo; return this.istenantInfoSet; }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727: { fieldValue = this.errorMessage; return this.iserrorMessageSet; }
                        case 3313597: { fieldValue = this.authorizingAccountSMTP; return this.isauthorizingAccountSMTPSet; }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        // Hands out the stored array reference, so changes to its bytes through
                        // fieldValue change this object.
                        case 14725648: { fieldValue = this.azureAppRefreshToken; return this.isazureAppRefreshTokenSet; }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue) ;
            }
            // Reached only when a bucket matched but no id in it did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Reference-type casts
        /// accept null and leave the field null yet marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15534752: { this.azureDomains= ( System.Collections.Generic.List<global::AppMsg.AzureDomainInfo>)fieldValue; return; }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // Unboxing to int needs a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 10268693: { this.errorCode= ( int)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8346744: { this.tenantInfo= ( global::AppMsg.AzureTenantInfo)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727: { this.errorMessage= ( string)fieldValue; return; }
                        case 3313597: { this.authorizingAccountSMTP= ( string)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14725648: { this.azureAppRefreshToken= ( byte[])fieldValue; return; }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// Only the azureDomains list gets an element factory, returning a new AzureDomainInfo;
        /// tenantInfo is a single nested message, so it gets null like every other id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15534752: { return new global::AppMsg.AzureDomainInfo(); }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// No map fields, so null for every id; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match to the ids used in the other lookups; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "azureAppRefreshToken": { return 14725648; }
                case "tenantInfo": { return 8346744; }
                case "errorMessage": { return 12053727; }
                case "errorCode": { return 10268693; }
                case "azureDomains": { return 15534752; }
                case "authorizingAccountSMTP": { return 3313597; }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. Within bucket 7 the two strings differ in type (WSTRING and
        /// STRING), and the fourth argument is true only for azureDomains.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15534752: { return new global::XmlManagedMsg.Fdef
                            ( "azureDomains", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15534752U, true, false); }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693: { return new global::XmlManagedMsg.Fdef
                            ( "errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false); }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8346744: { return new global::XmlManagedMsg.Fdef
                            ( "tenantInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8346744U, false, false); }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727: { return new global::XmlManagedMsg.Fdef
                            ( "errorMessage", global::XmlManagedMsg.PrimitiveType.WSTRING, 12053727U, false, false); }
                        case 3313597: { return new global::XmlManagedMsg.Fdef
                            ( "authorizingAccountSMTP", global::XmlManagedMsg.PrimitiveType.STRING, 3313597U, false, false); }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14725648: { return new global::XmlManagedMsg.Fdef
                            ( "azureAppRefreshToken", global::XmlManagedMsg.PrimitiveType.BYTES, 14725648U, false, false); }
                    }
                    break;
                default:
                    return base.getFieldDef( fieldId); 
            }
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then these six in an order that differs from the property
        /// order and from getNameToFieldId; a caller relying on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new global::XmlManagedMsg.Fdef( "azureAppRefreshToken", global::XmlManagedMsg.PrimitiveType.BYTES, 14725648U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "errorMessage", global::XmlManagedMsg.PrimitiveType.WSTRING, 12053727U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "authorizingAccountSMTP", global::XmlManagedMsg.PrimitiveType.STRING, 3313597U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "tenantInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8346744U, false, false));
            fl.Add( new global::XmlManagedMsg.Fdef( "azureDomains", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15534752U, true, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attributes on each property. For a known field, an attribute kind it does
        /// not carry returns null rather than falling back to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15534752:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo");
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(15534752L);
                                case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("azureDomains") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(10268693L);
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8346744:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(8346744L);
                                // Built without a name, matching the nameless XmlElementAttribute
                                // on tenantInfo.
                                case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(12053727L);
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3313597:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(3313597L);
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14725648:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(14725648L);
                                // Returned only for the token field, mirroring the Sensitive
                                // attribute on azureAppRefreshToken.
                                case global::XmlManagedMsg.AttributeEnum.SENSITIVE: return new global::XmlManagedMsg.SensitiveAttribute();
                                case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same id and root element name as the
        /// declaration; unknown kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
                {
                    return new global::XmlManagedMsg.ProtoClass(506098518L);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp") { Namespace = "", IsNullable = false };
                }
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
