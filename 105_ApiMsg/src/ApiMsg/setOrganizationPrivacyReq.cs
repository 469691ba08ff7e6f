/*
 * Defines a request message that pairs an organization entity with privacy settings and a
 * data-security validation request, each an optional nested message settable by property or by
 * integer field id. Every setter stores its value and raises a companion flag that the isXxxSet
 * property reports, and the id-based getter uses that flag to tell a real value from the empty
 * placeholder it hands back for an unset field. The id-based methods pick a case by the id's last
 * decimal digit, confirm the exact id, and otherwise pass the call to ProcessingInfoBase. The name
 * lookup, field definitions and attribute lookups, including the locale message ids, mirror the
 * attributes on the properties and must be kept in step with them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetOrganizationPrivacyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1987160171L )]
    public class SetOrganizationPrivacyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; whether it was supplied is tracked by the flag below, not by
        /// nullness.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity organizationField;
        
        private bool organizationFieldSpecified = false;
        
        private AppMsg.Privacy privacyField;
        
        private bool privacyFieldSpecified = false;
        
        private AppMsg.ValidateDataSecurityRequest validateDataField;
        
        private bool validateDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = (long)39715009L )]
        [XmlManagedMsg.ProtoMember( 4517171L )]
        public CvEntitiesMsg.ProviderEntity organization {
            get {
                return this.organizationField;
            }
            // Any assignment raises the flag, including null, and nothing here clears it again.
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            // Writes are ignored, so only the organization setter can change this flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = (long)39715010L )]
        [XmlManagedMsg.ProtoMember( 4268936L )]
        public AppMsg.Privacy privacy {
            get {
                return this.privacyField;
            }
            // As with organization, assigning null still marks the field as set.
            set {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }
        
        public bool isprivacySet {
            get {
                return this.privacyFieldSpecified;
            }
            // Writes are ignored, so only the privacy setter can change this flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = (long)39715008L )]
        [XmlManagedMsg.ProtoMember( 7012832L )]
        public AppMsg.ValidateDataSecurityRequest validateData {
            get {
                return this.validateDataField;
            }
            // Any assignment raises the flag, including null.
            set {
                this.validateDataField = value;
                this.validateDataFieldSpecified = true;
            }
        }
        
        public bool isvalidateDataSet {
            get {
                return this.validateDataFieldSpecified;
            }
            // Writes are ignored, so only the validateData setter can change this flag.
            set {}
        }

#region generated code

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetOrganizationPrivacyReq", "ApiMsg", 1987160171); }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Each field has its own last digit: 4517171 % 10 = 1 for organization, 7012832 % 10 =
            // 2 for validateData, and 4268936 % 10 = 6 for privacy. An id that hits a case but is
            // not the exact id, such as 11, breaks out and goes to the base class.
            switch( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 4517171 ) {
                    // An unset field yields a new empty ProviderEntity and false, so callers
                    // always receive an object and use the return value to tell whether it was
                    // supplied.
                    if ( organization == null ) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false;}
                    fieldValue = organization;  return organizationFieldSpecified;  }
                break;
            case 2:
                if ( fieldId == 7012832 ) {
                    // Same placeholder rule as organization, with a fresh
                    // ValidateDataSecurityRequest.
                    if ( validateData == null ) { fieldValue = new AppMsg.ValidateDataSecurityRequest(); return false;}
                    fieldValue = validateData;  return validateDataFieldSpecified;  }
                break;
            case 6:
                if ( fieldId == 4268936 ) {
                    // Same placeholder rule, with a fresh Privacy.
                    if ( privacy == null ) { fieldValue = new AppMsg.Privacy(); return false;}
                    fieldValue = privacy;  return privacyFieldSpecified;  }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Mirrors the routing in getFieldValue, and unmatched ids reach the base class.
            switch( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 4517171 ) {
                    // The cast throws InvalidCastException when fieldValue holds another type. A
                    // null value passes the cast and marks the field as set through the setter.
                    organization = ( CvEntitiesMsg.ProviderEntity ) fieldValue;  return ;  }
                break;
            case 2:
                if ( fieldId == 7012832 ) {
                    validateData = ( AppMsg.ValidateDataSecurityRequest ) fieldValue;  return ;  }
                break;
            case 6:
                if ( fieldId == 4268936 ) {
                    privacy = ( AppMsg.Privacy ) fieldValue;  return ;  }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No case matches here, so map entries for any id are handed to the base class.
            switch( fieldId % 10 ) {
            default : break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not consult the base class, so inherited ids also
            // get null.
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, returns null for all ids without calling the base class.
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Also returns null for all ids without calling the base class.
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        public override int getNameToFieldId( string fieldName )
        {
            // Names are matched exactly and are case-sensitive. Anything else goes to the base
            // class.
            switch( fieldName ) {
            case "organization": 			return 4517171;
            case "privacy": 			return 4268936;
            case "validateData": 			return 7012832;
            }
            return base.getNameToFieldId( fieldName );
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Returns a new MESSAGE-typed Fdef per call, using the same digit routing as the value
            // accessors.
            switch( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 4517171 ) return new XmlManagedMsg.Fdef("organization",XmlManagedMsg.PrimitiveType.MESSAGE,4517171,false,false);
                break;
            case 2:
                if ( fieldId == 7012832 ) return new XmlManagedMsg.Fdef("validateData",XmlManagedMsg.PrimitiveType.MESSAGE,7012832,false,false);
                break;
            case 6:
                if ( fieldId == 4268936 ) return new XmlManagedMsg.Fdef("privacy",XmlManagedMsg.PrimitiveType.MESSAGE,4268936,false,false);
                break;
            }
            return base.getFieldDef( fieldId );
        }
        
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            // Appends this class's three fields after the inherited ones, in declaration order:
            // organization, privacy, validateData.
            System.Collections.Generic.List< XmlManagedMsg.Fdef > results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("organization",XmlManagedMsg.PrimitiveType.MESSAGE,4517171,false,false));
            results.Add(new XmlManagedMsg.Fdef("privacy",XmlManagedMsg.PrimitiveType.MESSAGE,4268936,false,false));
            results.Add(new XmlManagedMsg.Fdef("validateData",XmlManagedMsg.PrimitiveType.MESSAGE,7012832,false,false));
            return results;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched field answers only XmlElement, LocaleMsg and ProtoMember, and any other
            // kind returns null rather than falling back to the base class. The locale message ids
            // returned here must match those on the properties: 39715009 for organization,
            // 39715008 for validateData and 39715010 for privacy.
            switch( fieldId % 10 )
            {
            case 1:
                if ( fieldId == 4517171 )
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : 			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg : 			return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39715009};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : 			return new XmlManagedMsg.ProtoMember( fieldId=4517171 );
                    default : 			return null;
                    } break;
            case 2:
                if ( fieldId == 7012832 )
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : 			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg : 			return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39715008};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : 			return new XmlManagedMsg.ProtoMember( fieldId=7012832 );
                    default : 			return null;
                    } break;
            case 6:
                if ( fieldId == 4268936 )
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : 			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg : 			return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39715010};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : 			return new XmlManagedMsg.ProtoMember( fieldId=4268936 );
                    default : 			return null;
                    } break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, with the same class id
        /// and root element name. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 			return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 			return new XmlManagedMsg.ProtoClass( 1987160171L );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 			return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 			return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_SetOrganizationPrivacyReq", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }


}
