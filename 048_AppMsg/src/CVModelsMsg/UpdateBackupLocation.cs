/*
 * Defines a request message in which each field is paired with a private flag that records whether
 * a value was assigned. The fields are exposed to a message framework both through XML serializer
 * attributes and through numeric field ids. Property setters store the value and raise the flag.
 * The framework then reads and writes fields through getFieldValue and setFieldValue, finds them
 * through getNameToFieldId, getFieldDef and getAllFields, and rebuilds attribute metadata through
 * getFieldAttribute and getClassAttribute. Every id-based method first buckets the id by its last
 * decimal digit, then matches the exact id, and hands unknown ids to ProcessingInfoBase.
 */
using DiskStorageConfiguration = DraveMex.DiskStorageConfiguration;
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2014461152 is repeated in getClassDef and getClassAttribute, so changing it
    /// means editing all three places. The mandatory path names mediaAgent under the same root
    /// element name used by XmlRootAttribute, and mediaAgent also carries RequiredAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014461152)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_UpdateBackupLocation/mediaAgent"})]
    public class UpdateBackupLocation : ProcessingInfoBase {
        
        // Each value field below is followed by its Specified flag. Both are private, only the
        // public setter raises the flag, and nothing in the class clears it, so once true it stays
        // true for the life of the object.
        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private AccessType accessField;

        private bool accessFieldSpecified;

        private UserNamePassword credentialsField;

        private bool credentialsFieldSpecified;

        private DiskStorageConfiguration configurationField;

        private bool configurationFieldSpecified;

        private string backupLocationField;

        private bool backupLocationFieldSpecified;

        private IdName savedCredentialsField;

        private bool savedCredentialsFieldSpecified;

        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        private bool sharedBackupLocationsFieldSpecified;
        
        private bool enabledField;

        private bool enabledFieldSpecified;

        // Assigning null through this setter still raises the flag, yet getFieldValue reports a
        // null mediaAgent as unset. The id 15937921 must stay equal to the id used in every switch
        // below and in getNameToFieldId.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get { return this.mediaAgentField; }
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified=true; }
        }

        // The empty setter discards any write, so a serializer or caller assigning this property
        // leaves the flag unchanged; only assigning mediaAgent changes it. The same holds for
        // every is...Set property in the class.
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        // Serialized as an XML attribute. Because AccessType is a value type it is never null: an
        // unassigned access reads as the enum's default value with its flag false.
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979775)]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get { return this.accessField; }
            set { this.accessField = value; this.accessFieldSpecified=true; }
        }
        
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { }
        }

        // When this is null, getFieldValue hands back a new empty UserNamePassword and returns
        // false instead of exposing null.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public UserNamePassword credentials {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified=true; }
        }

        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        // The type resolves through the alias to DraveMex.DiskStorageConfiguration. When the field
        // is null, getFieldValue substitutes a new instance of that type and returns false.
        [XmlManagedMsg.TextAttribute(text="While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979776)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public DiskStorageConfiguration configuration {
            get { return this.configurationField; }
            set { this.configurationField = value; this.configurationFieldSpecified=true; }
        }

        public bool isconfigurationSet {
            get { return this.configurationFieldSpecified; }
            set { }
        }

        // Unlike the complex fields, a null string is not replaced in getFieldValue: setting null
        // yields a null value together with a true flag.
        [XmlManagedMsg.TextAttribute(text="Can be used to change the disk access path.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979777)]
        [XmlManagedMsg.ProtoMember(8492951)]
        public string backupLocation {
            get { return this.backupLocationField; }
            set { this.backupLocationField = value; this.backupLocationFieldSpecified=true; }
        }

        public bool isbackupLocationSet {
            get { return this.backupLocationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10342901)]
        public IdName savedCredentials {
            get { return this.savedCredentialsField; }
            set { this.savedCredentialsField = value; this.savedCredentialsFieldSpecified=true; }
        }

        public bool issavedCredentialsSet {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }

        // The flag rises only when a list is assigned; adding items to the list returned by the
        // getter leaves it unchanged. getElementInstance supplies the new SharedBackupLocation
        // items for this field's id.
        [XmlManagedMsg.TextAttribute(text="List of shared paths associated with updated Mount Path")]
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979778)]
        [XmlManagedMsg.ProtoMember(4092055)]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
            get { return this.sharedBackupLocationsField; }
            set { this.sharedBackupLocationsField = value; this.sharedBackupLocationsFieldSpecified=true; }
        }

        public bool issharedBackupLocationsSet {
            get { return this.sharedBackupLocationsFieldSpecified; }
            set { }
        }
        
        // A bool defaults to false, so the flag is the only way to tell an explicit false from a
        // value never assigned.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get { return this.enabledField; }
            set { this.enabledField = value; this.enabledFieldSpecified=true; }
        }
        
        public bool isenabledSet {
            get { return this.enabledFieldSpecified; }
            set { }
        }
        // Returns the class name, namespace and the same class id given in ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef() {
                	return new  XmlManagedMsg.Cdef("UpdateBackupLocation","CVModelsMsg",2014461152);
        }

        // Writes the field's value into fieldValue and returns whether it counts as set. Example:
        // 15937921 % 10 = 1, so bucket 1 is taken and the exact case selects mediaAgent. For
        // complex and list fields, a null value is replaced by a new empty instance and false is
        // returned, so callers never receive null for those ids. Enum, bool and string fields
        // return their flag unchanged.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : { fieldValue = this.access; return this.accessFieldSpecified;}
        							default: break; 
        						}break;}
        		case   1: {switch (fieldId){
        							case  15937921 : { if (this.mediaAgent == null) { fieldValue = new IdName() ; return false; } else { fieldValue = this.mediaAgent; return mediaAgentFieldSpecified;} }
        							case   8492951 : { fieldValue = this.backupLocation; return this.backupLocationFieldSpecified;}
        							case  10342901 : { if (this.savedCredentials == null) { fieldValue = new IdName() ; return false; } else { fieldValue = this.savedCredentials; return savedCredentialsFieldSpecified;} }
        							default: break; 
        						}break;}
        		case   5: {switch (fieldId){
        							case   4092055 : { if (this.sharedBackupLocations == null) { fieldValue = new System.Collections.Generic.List<SharedBackupLocation>() ; return false; } else { fieldValue = this.sharedBackupLocations; return sharedBackupLocationsFieldSpecified;} }
        							default: break; 
        						}break;}
        		case   8: {switch (fieldId){
        							case   3744508 : { if (this.credentials == null) { fieldValue = new UserNamePassword() ; return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified;} }
        							case   3372278 : { if (this.configuration == null) { fieldValue = new DiskStorageConfiguration() ; return false; } else { fieldValue = this.configuration; return configurationFieldSpecified;} }
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : { fieldValue = this.enabled; return this.enabledFieldSpecified;}
        							default: break; 
        						}break;}
        		default: { 
        						// Buckets 2, 3, 4, 6 and 7 hold no field of this class and go
        						// straight to the base class.
        						return base.getFieldValue(fieldId, ref fieldValue);
        				    }
        	}
        	// Reached when an id shares a bucket digit with one of these fields but matches none
        	// of them (for example 11, bucket 1); the base class then resolves it.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the public properties, so every write also raises the matching Specified
        // flag. The value's runtime type must match the cast: another type throws
        // InvalidCastException, and null cannot be unboxed to AccessType or bool.
        public override void setFieldValue(int fieldId, Object fieldValue) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : { this.access = (AccessType) fieldValue; break;}
        							// Unlike getFieldValue, an id that matches nothing inside a
        							// bucket is forwarded to the base class right here rather than
        							// after the outer switch.
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		case   1: {switch (fieldId){
        							case  15937921 : { this.mediaAgent = (IdName) fieldValue; break;}
        							case   8492951 : { this.backupLocation = (string) fieldValue; break;}
        							case  10342901 : { this.savedCredentials = (IdName) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		case   5: {switch (fieldId){
        							case   4092055 : { this.sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		case   8: {switch (fieldId){
        							case   3744508 : { this.credentials = (UserNamePassword) fieldValue; break;}
        							case   3372278 : { this.configuration = (DiskStorageConfiguration) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : { this.enabled = (bool) fieldValue; break;}
        							default: base.setFieldValue(fieldId, fieldValue); break; 
        						}break;}
        		default: { 
        						base.setFieldValue(fieldId, fieldValue); break;
        					   }
        	}
        }
       // The class declares no map fields, so every call is passed to the base class whatever the
       // id.
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
        		switch (fieldId%10) {
        			default: { 
        							base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        						}
        		}
       }
       // Returns a new empty element only for the list field 4092055 (4092055 % 10 = 5), which a
       // reader can fill and append. Every other id yields null here, and the base class is not
       // consulted.
       public override Object getElementInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			case   5: {switch (fieldId){
        									case   4092055 : return new SharedBackupLocation();
        									default: break; 
        								}break;}
        			default: { break;}
        		}
        		return null;
       }
       // With no map fields, this and getMapValueInstance return null for every id without asking
       // the base class.
       public override Object getMapKeyInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			default: { 
        							break;
        						}
        		}
        		return null;
        }
        // Same as getMapKeyInstance: null for any id.
        public override Object getMapValueInstance (int fieldId ) { 
        		switch (fieldId%10) {
        			default: { 
        							break;
        						}
        		}
        		return null;
        }
        // Maps each property name to the id used in its ProtoMember attribute. The C# string
        // switch is case-sensitive, so "MediaAgent" would not match. Names not listed here go to
        // the base class.
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case  "mediaAgent" : return 15937921;
        		case  "access" : return 2602340;
        		case  "credentials" : return 3744508;
        		case  "configuration" : return 3372278;
        		case  "backupLocation" : return 8492951;
        		case  "savedCredentials" : return 10342901;
        		case  "sharedBackupLocations" : return 4092055;
        		case  "enabled" : return 1018689;
        	}
        	return base.getNameToFieldId(fieldName);
        }

        // Builds a new descriptor holding the name, primitive kind and id. The fourth argument is
        // true only for sharedBackupLocations, the one List field. The fifth is true only for
        // access, the one STRINGENUMType field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : {return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRINGENUMType, 2602340, false, true);}
        							default: break; 
        						}break;}
        		case   1: {switch (fieldId){
        							case  15937921 : {return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXType, 15937921, false, false);}
        							case   8492951 : {return new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.STRINGType, 8492951, false, false);}
        							case  10342901 : {return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEXType, 10342901, false, false);}
        							default: break; 
        						}break;}
        		case   5: {switch (fieldId){
        							case   4092055 : {return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEXType, 4092055, true, false);}
        							default: break; 
        						}break;}
        		case   8: {switch (fieldId){
        							case   3744508 : {return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEXType, 3744508, false, false);}
        							case   3372278 : {return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEXType, 3372278, false, false);}
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : {return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLType, 1018689, false, false);}
        							default: break; 
        						}break;}
        		default: { 
        							return base.getFieldDef(fieldId);
        					  }
        	}
        	return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends this class's eight descriptors, so
        // inherited fields come first. The XML-attribute fields (access, backupLocation, enabled)
        // are added before the element fields. Each argument set must stay identical to what
        // getFieldDef returns for the same id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
	
        	list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.STRINGENUMType, 2602340, false, true));
        	list.Add(new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.STRINGType, 8492951, false, false));
        	list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLType, 1018689, false, false));
        	list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXType, 15937921, false, false));
        	list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEXType, 3744508, false, false));
        	list.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEXType, 3372278, false, false));
        	list.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEXType, 10342901, false, false));
        	list.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEXType, 4092055, true, false));

        	return list;
        }
        // For a field id and an attribute kind, builds a fresh instance of the attribute declared
        // on that property, with the same text, message id and proto id. A kind the property does
        // not carry returns null without reaching the base. Example: 10342901 with
        // AttributeEnum.text returns null, since savedCredentials has no TextAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
        	switch (fieldId%10) {
        		case   0: {switch (fieldId){
        							case   2602340 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.text  : return new XmlManagedMsg.TextAttribute() {text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."}; 
        									case  XmlManagedMsg.AttributeEnum.xmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
        									case  XmlManagedMsg.AttributeEnum.localeMsg  : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979775} ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(2602340) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		case   1: {switch (fieldId){
        							case  15937921 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.xmlElement  : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(15937921) ; 
        									// RequiredAttribute is returned only for mediaAgent,
        									// in step with the MandatoryFields entry on the class.
        									case  XmlManagedMsg.AttributeEnum.required  : return new XmlManagedMsg.RequiredAttribute() ; 
        										default: return null; 
        									}}
        							case   8492951 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.text  : return new XmlManagedMsg.TextAttribute() {text="Can be used to change the disk access path."}; 
        									case  XmlManagedMsg.AttributeEnum.xmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
        									case  XmlManagedMsg.AttributeEnum.localeMsg  : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979777} ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(8492951) ; 
        										default: return null; 
        									}}
        							case  10342901 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.xmlElement  : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(10342901) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		case   5: {switch (fieldId){
        							case   4092055 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.text  : return new XmlManagedMsg.TextAttribute() {text="List of shared paths associated with updated Mount Path"}; 
        									// The element name is passed explicitly, as in the
        									// property's own XmlElementAttribute; the other
        									// element fields rely on the property name.
        									case  XmlManagedMsg.AttributeEnum.xmlElement  : return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
        									case  XmlManagedMsg.AttributeEnum.list  : return new XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation") ; 
        									case  XmlManagedMsg.AttributeEnum.localeMsg  : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979778} ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(4092055) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		case   8: {switch (fieldId){
        							case   3744508 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.xmlElement  : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(3744508) ; 
        										default: return null; 
        									}}
        							case   3372278 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.text  : return new XmlManagedMsg.TextAttribute() {text="While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected."}; 
        									case  XmlManagedMsg.AttributeEnum.xmlElement  : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
        									case  XmlManagedMsg.AttributeEnum.localeMsg  : return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979776} ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(3372278) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		case   9: {switch (fieldId){
        							case   1018689 : {switch (attributeName) {
        									case  XmlManagedMsg.AttributeEnum.xmlAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute() ; 
        									case  XmlManagedMsg.AttributeEnum.protoMember  : return new XmlManagedMsg.ProtoMember(1018689) ; 
        										default: return null; 
        									}}
        							default: break; 
        						}break;}
        		default: { 
        							return base.getFieldAttribute(fieldId, attributeName);
        					  }
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
 
        // Returns fresh copies of the four class attributes listed, keyed by kind. Any other kind
        // returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.protoContract  : return new XmlManagedMsg.ProtoContract(); 
        		case XmlManagedMsg.AttributeEnum.protoClass  : return new XmlManagedMsg.ProtoClass(2014461152); 
        		case XmlManagedMsg.AttributeEnum.serializable  : return new System.SerializableAttribute() ; 
        		case XmlManagedMsg.AttributeEnum.xmlRoot  : return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupLocation") {Namespace="", IsNullable=false}  ; 
        	}
        	return null;
        }        
    }
}
