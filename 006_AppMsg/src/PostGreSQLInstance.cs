/*
 * Defines a message type that describes one PostgreSQL instance: connection credentials,
 * directories, port, archive and standby settings, a cloud engine type and a last log number. It
 * can be serialized to XML and through the ProtoMember/ProtoClass ids. Every property setter
 * stores its value and raises a matching private "Specified" flag, so callers can tell an explicit
 * value from a default. A set of overrides exposes the same fields by numeric id, for generic
 * reading, writing and schema inspection. Those overrides group ids by their last decimal digit
 * and fall back to ProcessingInfoBase for any id or name not declared here.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using CommonMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Message class whose XML root element is App_PostGreSQLInstance and whose class id 516388905
    /// is repeated in getClassDef and getClassAttribute. Each property has three matching parts: a
    /// backing field, a Specified flag at the bottom of the class, and a read-only is...Set
    /// companion. Each field id appears in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, and these must stay in agreement when a
    /// field is added or renamed.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516388905)]
    public class PostGreSQLInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for MaintainenceDB; like every backing field here it is read and written
        /// only through its property, so that MaintainenceDBFieldSpecified stays in step.
        /// </summary>
        private string MaintainenceDBField;
        
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private CommonMsg.UserPassword SAUserField;
        
        private string BinaryDirectoryField;
        
        private bool ArchiveDeleteField;
        
        private CommonMsg.UserPassword osUserField;
        
        private string LibDirectoryField;
        
        private CommonMsg.UserPassword UNCUserField;
        
        private string portField;
        
        private DBStandbyOptions standbyOptionsField;
        
        private string ArchiveLogDirectoryField;
        
        private bool isStandByField;
        
        /// <summary>
        /// Enum-typed backing field; until a value is assigned it holds the enum's zero value, and
        /// iscloudDBEngineTypeSet is the only way to tell that from an explicit choice.
        /// </summary>
        private CloudDBEngineType cloudDBEngineTypeField;
        
        private string lastLogNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308842)]
        [ProtoMember(9503220)]
        public string MaintainenceDB {
            get {
                return this.MaintainenceDBField;
            }
            // The setter raises the Specified flag even when value is null or equals the current
            // value, and no code in this class lowers it again, so once assigned the field reports
            // as set.
            set {
                this.MaintainenceDBField = value;
                this.MaintainenceDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, and the getter reports
        /// only whether MaintainenceDB has been assigned through its property.
        /// </summary>
        public bool isMaintainenceDBSet {
            set { }
            get { return this.MaintainenceDBFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36310525)]
        [ProtoMember(15713961)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            // The getter returns null while nothing has been assigned; getFieldValue replaces that
            // null with a fresh StoragePolicyEntity for generic callers.
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            set { }
            get { return this.logStoragePolicyFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308847)]
        [ProtoMember(6198073)]
        public CommonMsg.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }
        
        public bool isSAUserSet {
            set { }
            get { return this.SAUserFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308843)]
        [ProtoMember(12966732)]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }
        
        public bool isBinaryDirectorySet {
            set { }
            get { return this.BinaryDirectoryFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308848)]
        [ProtoMember(2386157)]
        public bool ArchiveDelete {
            // A bool defaults to false, so an unset ArchiveDelete and one set to false read the
            // same here; isArchiveDeleteSet tells them apart.
            get {
                return this.ArchiveDeleteField;
            }
            set {
                this.ArchiveDeleteField = value;
                this.ArchiveDeleteFieldSpecified = true;
            }
        }
        
        public bool isArchiveDeleteSet {
            set { }
            get { return this.ArchiveDeleteFieldSpecified; }
        }
        
        /// <summary>
        /// Unlike most properties here, osUser carries no LocaleMsgAttribute, and getFieldAttribute
        /// mirrors that by returning null when asked for one on id 15129551.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15129551)]
        public CommonMsg.UserPassword osUser {
            get {
                return this.osUserField;
            }
            set {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }
        
        public bool isosUserSet {
            set { }
            get { return this.osUserFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308844)]
        [ProtoMember(12187016)]
        public string LibDirectory {
            get {
                return this.LibDirectoryField;
            }
            set {
                this.LibDirectoryField = value;
                this.LibDirectoryFieldSpecified = true;
            }
        }
        
        public bool isLibDirectorySet {
            set { }
            get { return this.LibDirectoryFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314624)]
        [ProtoMember(6566837)]
        public CommonMsg.UserPassword UNCUser {
            get {
                return this.UNCUserField;
            }
            set {
                this.UNCUserField = value;
                this.UNCUserFieldSpecified = true;
            }
        }
        
        public bool isUNCUserSet {
            set { }
            get { return this.UNCUserFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308846)]
        [ProtoMember(3446913)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            set { }
            get { return this.portFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314626)]
        [ProtoMember(10813233)]
        public DBStandbyOptions standbyOptions {
            // The getter returns null until standbyOptions is assigned; getFieldValue then hands
            // out a new DBStandbyOptions with a false result rather than null.
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        public bool isstandbyOptionsSet {
            set { }
            get { return this.standbyOptionsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308845)]
        [ProtoMember(10285387)]
        public string ArchiveLogDirectory {
            get {
                return this.ArchiveLogDirectoryField;
            }
            set {
                this.ArchiveLogDirectoryField = value;
                this.ArchiveLogDirectoryFieldSpecified = true;
            }
        }
        
        public bool isArchiveLogDirectorySet {
            set { }
            get { return this.ArchiveLogDirectoryFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314625)]
        [ProtoMember(5928515)]
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }
        
        public bool isisStandBySet {
            set { }
            get { return this.isStandByFieldSpecified; }
        }
        
        /// <summary>
        /// cloudDBEngineType also has no LocaleMsgAttribute, and it is the only field whose Fdef
        /// has a true final argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11936367)]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet {
            set { }
            get { return this.cloudDBEngineTypeFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314627)]
        [ProtoMember(15531447)]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            set { }
            get { return this.lastLogNumberFieldSpecified; }
        }

		/// <summary>
		/// Returns the class name, namespace and the same 516388905 id used by the ProtoClass
		/// attribute, so the three must be changed together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PostGreSQLInstance", "AppMsg", 516388905);
		}

	
		/// <summary>
		/// Reads a field by its numeric id into fieldValue and returns the field's Specified flag,
		/// so a true result means the value was assigned through its property. Ids not declared
		/// here, including every id of ProcessingInfoBase, go to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			  
			  // The last decimal digit picks a bucket before the exact comparison; for example
			  // 6198073 % 10 = 3, so it lands in case 3 and matches SAUser. An id's bucket is
			  // fixed by its digits, so a new field must be added under the case equal to its id
			  // modulo 10.
			  switch (fieldId % 10) {			
			  case 0: if (fieldId == 9503220) { fieldValue = this.MaintainenceDB; return MaintainenceDBFieldSpecified;} break;
			  // For class-typed fields that hold null, fieldValue receives a newly built empty
			  // instance and the result is false, so callers never get a null object for these
			  // ids; string fields, by contrast, pass null through unchanged.
			  case 1: if (fieldId == 15713961) { if (this.logStoragePolicy == null) {fieldValue = new CvEntitiesMsg.StoragePolicyEntity();return false;} fieldValue = this.logStoragePolicy; return logStoragePolicyFieldSpecified;} else if (fieldId == 15129551) { if (this.osUser == null) {fieldValue = new CommonMsg.UserPassword();return false;} fieldValue = this.osUser; return osUserFieldSpecified;} break;
			  case 2: if (fieldId == 12966732) { fieldValue = this.BinaryDirectory; return BinaryDirectoryFieldSpecified;} break;
			  // Bucket 3 holds three ids, 6198073, 3446913 and 10813233; only port, a string, is
			  // returned as is, while the other two use the null-to-new-instance rule.
			  case 3: if (fieldId == 6198073) { if (this.SAUser == null) {fieldValue = new CommonMsg.UserPassword();return false;} fieldValue = this.SAUser; return SAUserFieldSpecified;} else if (fieldId == 3446913) { fieldValue = this.port; return portFieldSpecified;} else if (fieldId == 10813233) { if (this.standbyOptions == null) {fieldValue = new DBStandbyOptions();return false;} fieldValue = this.standbyOptions; return standbyOptionsFieldSpecified;} break; 
			  // The bool is boxed into fieldValue; an unset isStandBy yields false together with a
			  // false result.
			  case 5: if (fieldId == 5928515) { fieldValue = this.isStandBy; return isStandByFieldSpecified;} break; 
			  case 6: if (fieldId == 12187016) { fieldValue = this.LibDirectory; return LibDirectoryFieldSpecified;} break;  
			  // Bucket 7 is the largest, with five ids ending in 7, checked in sequence;
			  // cloudDBEngineType is returned as the boxed enum value.
			  case 7: if (fieldId == 2386157) { fieldValue = this.ArchiveDelete; return ArchiveDeleteFieldSpecified;} else if (fieldId == 6566837) { if (this.UNCUser == null) {fieldValue = new CommonMsg.UserPassword();return false;} fieldValue = this.UNCUser; return UNCUserFieldSpecified;} else if (fieldId == 10285387) { fieldValue = this.ArchiveLogDirectory; return ArchiveLogDirectoryFieldSpecified;} else if (fieldId == 11936367) { fieldValue = this.cloudDBEngineType; return cloudDBEngineTypeFieldSpecified;} else if (fieldId == 15531447) { fieldValue = this.lastLogNumber; return lastLogNumberFieldSpecified;} break; 
			  }
			  // Any id that matched no branch ends here. That covers buckets 4, 8 and 9, which
			  // have no cases, and negative ids, whose C# remainder is zero or negative and so
			  // matches no case except 0.
			  return base.getFieldValue (fieldId, ref fieldValue);
		  }

		/// <summary>
		/// Writes a field by id through its property, which also raises the Specified flag. Each
		/// fieldValue is cast to the property's declared type, so a value of the wrong type throws
		/// InvalidCastException. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			  switch (fieldId % 10) {
			  case 0: if (fieldId == 9503220) {  this.MaintainenceDB = (string)fieldValue; return;} break; 
			  // Both class-typed ids in bucket 1 accept null, which stores null but still marks
			  // the field as specified.
			  case 1: if (fieldId == 15713961) {  this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return;} else if (fieldId == 15129551) {  this.osUser = (CommonMsg.UserPassword)fieldValue; return;} break; 
			  case 2: if (fieldId == 12966732) {  this.BinaryDirectory = (string)fieldValue; return;} break; 
			  case 3: if (fieldId == 6198073) {  this.SAUser = (CommonMsg.UserPassword)fieldValue; return;} else if (fieldId == 3446913) {  this.port = (string)fieldValue; return;} else if (fieldId == 10813233) {  this.standbyOptions = (DBStandbyOptions)fieldValue; return;} break; 
			  // Unboxing with (bool) throws when fieldValue is null, so value-typed fields cannot
			  // be cleared this way; the same applies to ArchiveDelete and cloudDBEngineType.
			  case 5: if (fieldId == 5928515) {  this.isStandBy = (bool)fieldValue; return;} break; 
			  case 6: if (fieldId == 12187016) {  this.LibDirectory = (string)fieldValue; return;} break;  
              // cloudDBEngineType is cast to AppMsg.CloudDBEngineType, so the caller must pass
              // that boxed enum, not its underlying integer.
              case 7: if (fieldId == 2386157) {  this.ArchiveDelete = (bool)fieldValue; return;} else if (fieldId == 6566837) {  this.UNCUser = (CommonMsg.UserPassword)fieldValue; return;} else if (fieldId == 10285387) {  this.ArchiveLogDirectory = (string)fieldValue; return;} else if (fieldId == 11936367) {  this.cloudDBEngineType = (AppMsg.CloudDBEngineType)fieldValue; return;} else if (fieldId == 15531447) {  this.lastLogNumber = (string)fieldValue; return;} break; 
			  }
		 	  // Reached only when no branch above returned, so base fields are set by
		 	  // ProcessingInfoBase with its own rules.
		 	  base.setFieldValue (fieldId, fieldValue);
	 	  }
		  
		/// <summary>
		/// No map fields are declared in this class, so every call is passed straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			  base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		  }

		/// <summary>
		/// The switch has no cases, so this returns null for every fieldId without consulting the
		/// base class; getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			  } 
			  return null;
			}   
		
		/// <summary>
		/// Returns null for every fieldId; the base class is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			  switch (fieldId % 10) {
			  }
			  
			  return null;
		  }

		/// <summary>
		/// Returns null for every fieldId, matching the two methods above.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			  switch (fieldId % 10) {
			  }
		 	  
		      return null;
		}
        
		/// <summary>
		/// Maps a property name to the field id used by the other overrides; matching is exact and
		/// case-sensitive, so "Port" is not found here and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
 				   case "MaintainenceDB": return 9503220;
				   case "logStoragePolicy": return 15713961;
				   case "SAUser": return 6198073;
				   case "BinaryDirectory": return 12966732;
				   case "ArchiveDelete": return 2386157;
				   case "osUser": return 15129551;
				   case "LibDirectory": return 12187016;
				   case "UNCUser": return 6566837;
				   case "port": return 3446913;
				   case "standbyOptions": return 10813233;
				   case "ArchiveLogDirectory": return 10285387;
				   case "isStandBy": return 5928515;
				   case "cloudDBEngineType": return 11936367;
				   case "lastLogNumber": return 15531447;
				   // Names not declared here, including those of ProcessingInfoBase fields, are
				   // resolved by the base class.
				   default: return base.getNameToFieldId (fieldName);
			  }
			}
		/// <summary>
		/// Returns a new Fdef describing a field's name, primitive kind and id, using the same
		/// modulo-10 buckets as getFieldValue; each call builds a fresh object.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
                switch (fieldId % 10) {
				   case 0: 
				     if (fieldId == 9503220) return new Fdef("MaintainenceDB", PrimitiveType.STRING, 9503220, false, false); 
				     break;
				   // Both ids ending in 1 are class-typed, described as PrimitiveType.CLASS.
				   case 1: 
				     if (fieldId == 15713961) return new Fdef("logStoragePolicy", PrimitiveType.CLASS, 15713961, false, false); 
				     else if (fieldId == 15129551) return new Fdef("osUser", PrimitiveType.CLASS, 15129551, false, false); 
				     break;
				   case 2: 
				     if (fieldId == 12966732) return new Fdef("BinaryDirectory", PrimitiveType.STRING, 12966732, false, false); 
				     break;
				   case 3: 
				     if (fieldId == 6198073) return new Fdef("SAUser", PrimitiveType.CLASS, 6198073, false, false); 
				     else if (fieldId == 3446913) return new Fdef("port", PrimitiveType.STRING, 3446913, false, false); 
				     else if (fieldId == 10813233) return new Fdef("standbyOptions", PrimitiveType.CLASS, 10813233, false, false); 
				     break;
				   case 5: 
				     if (fieldId == 5928515) return new Fdef("isStandBy", PrimitiveType.BOOL, 5928515, false, false); 
				     break;
				   case 6: 
				     if (fieldId == 12187016) return new Fdef("LibDirectory", PrimitiveType.STRING, 12187016, false, false); 
				     break;
				   // Among the five ids in this bucket, only cloudDBEngineType is
				   // PrimitiveType.ENUM and has a true final argument; the others pass false
				   // twice.
				   case 7: 
				     if (fieldId == 2386157) return new Fdef("ArchiveDelete", PrimitiveType.BOOL, 2386157, false, false); 
				     else if (fieldId == 6566837) return new Fdef("UNCUser", PrimitiveType.CLASS, 6566837, false, false); 
				     else if (fieldId == 10285387) return new Fdef("ArchiveLogDirectory", PrimitiveType.STRING, 10285387, false, false); 
				     else if (fieldId == 11936367) return new Fdef("cloudDBEngineType", PrimitiveType.ENUM, 11936367, false, true); 
				     else if (fieldId == 15531447) return new Fdef("lastLogNumber", PrimitiveType.STRING, 15531447, false, false); 
				     break;
			  }
			  // Ids without a match here are described by the base class.
			  return base.getFieldDef (fieldId);
		 }
		/// <summary>
		/// Builds the full field list by taking the base class's list and appending one Fdef for
		/// each of the 14 fields declared here. Each entry must match what getFieldDef returns for
		/// the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			   System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			   // Entries are added in a different order from the property declarations: the nine
			   // string, bool and enum fields come first.
			   allFields.Add (new XmlManagedMsg.Fdef ("MaintainenceDB", XmlManagedMsg.PrimitiveType.STRING, 9503220, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("BinaryDirectory", XmlManagedMsg.PrimitiveType.STRING, 12966732, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("ArchiveDelete", XmlManagedMsg.PrimitiveType.BOOL, 2386157, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("LibDirectory", XmlManagedMsg.PrimitiveType.STRING, 12187016, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("port", XmlManagedMsg.PrimitiveType.STRING, 3446913, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("ArchiveLogDirectory", XmlManagedMsg.PrimitiveType.STRING, 10285387, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("isStandBy", XmlManagedMsg.PrimitiveType.BOOL, 5928515, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("cloudDBEngineType", XmlManagedMsg.PrimitiveType.ENUM, 11936367, false, true));
			   allFields.Add (new XmlManagedMsg.Fdef ("lastLogNumber", XmlManagedMsg.PrimitiveType.STRING, 15531447, false, false));
			   // The five class-typed fields (logStoragePolicy, SAUser, osUser, UNCUser,
			   // standbyOptions) are appended after all primitive ones.
			   allFields.Add (new XmlManagedMsg.Fdef ("logStoragePolicy", XmlManagedMsg.PrimitiveType.CLASS, 15713961, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("SAUser", XmlManagedMsg.PrimitiveType.CLASS, 6198073, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("osUser", XmlManagedMsg.PrimitiveType.CLASS, 15129551, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("UNCUser", XmlManagedMsg.PrimitiveType.CLASS, 6566837, false, false));
			   allFields.Add (new XmlManagedMsg.Fdef ("standbyOptions", XmlManagedMsg.PrimitiveType.CLASS, 10813233, false, false));
			   return allFields;
		 }

		/// <summary>
		/// Rebuilds, as a new instance, the attribute a property carries, given its id and an
		/// attribute kind. For example, id 3446913 with LocaleMsgAttribute gives messageId
		/// 36308846, the value on port. A known id asked for a kind it does not carry returns null
		/// instead of going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			  switch (fieldId % 10) {
			  case 0: if (fieldId == 9503220) {
					       switch (attributeName) {
					       // Fields marked XMLA_Attribute are serialized as XML attributes;
					       // class-typed fields below use XMLA_ElementAttribute with an
					       // unqualified form, because they are serialized as child elements.
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308842};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (9503220); 
                           default: return null;
			  			   }}break;
			  case 1: if (fieldId == 15713961) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310525};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (15713961); 
                           default: return null;
			  			   }}else if (fieldId == 15129551) {
					       // osUser has no LocaleMsgAttribute case, so that request falls to
					       // default and returns null.
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (15129551); 
                           default: return null;
			  			   }}break;
			  case 2: if (fieldId == 12966732) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308843};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (12966732); 
                           default: return null;
			  			   }}break;
			  // Bucket 3 mixes two element-style fields (SAUser, standbyOptions) with one
			  // attribute-style field (port).
			  case 3: if (fieldId == 6198073) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308847};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6198073); 
                           default: return null;
			  			   }}else if (fieldId == 3446913) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308846};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3446913); 
                           default: return null;
			  			   }}else if (fieldId == 10813233) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314626};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (10813233); 
                           default: return null;
			  			   }}break;
			  case 5: if (fieldId == 5928515) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314625};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (5928515); 
                           default: return null;
			  			   }}break;
			  case 6: if (fieldId == 12187016) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308844};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (12187016); 
                           default: return null;
			  			   }}break;
			  case 7: if (fieldId == 2386157) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308848};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (2386157); 
                           default: return null;
			  			   }}else if (fieldId == 6566837) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314624};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6566837); 
                           default: return null;
			  			   }}else if (fieldId == 10285387) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308845};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (10285387); 
                           default: return null;
			  			   }}else if (fieldId == 11936367) {
					       // cloudDBEngineType answers only XMLA_Attribute and ProtoMember; a
					       // LocaleMsgAttribute request returns null.
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (11936367); 
                           default: return null;
			  			   }}else if (fieldId == 15531447) {
					       switch (attributeName) {
					       case XmlManagedMsg.AttributeEnum.XMLA_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
					       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314627};
					       case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (15531447); 
                           default: return null;
			  			   }}break;
			  }
			  // Only ids not matched above reach the base implementation.
			  return base.getFieldAttribute (fieldId, attributeName);
		  }

		/// <summary>
		/// Returns new instances of the four class-level attributes, with the same root name,
		/// namespace and class id as the declarations on the class. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass (516388905);
                case XmlManagedMsg.AttributeEnum.XMLA_Serializable: return new System.SerializableAttribute ();
				// Namespace is empty and IsNullable is false, matching the XmlRoot attribute on
				// the class.
				case XmlManagedMsg.AttributeEnum.XMLA_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance") {Namespace="", IsNullable=false};
                default: return null;
				}
			}

        /// <summary>
        /// One flag per field, raised only by that field's property setter and read by the is...Set
        /// properties and getFieldValue; nothing in this class lowers a flag once it is raised.
        /// </summary>
        private bool MaintainenceDBFieldSpecified;
        private bool logStoragePolicyFieldSpecified;
        private bool SAUserFieldSpecified;
        private bool BinaryDirectoryFieldSpecified;
        private bool ArchiveDeleteFieldSpecified;
        private bool osUserFieldSpecified;
        private bool LibDirectoryFieldSpecified;
        private bool UNCUserFieldSpecified;
        private bool portFieldSpecified;
        private bool standbyOptionsFieldSpecified;
        private bool ArchiveLogDirectoryFieldSpecified;
        private bool isStandByFieldSpecified;
        private bool cloudDBEngineTypeFieldSpecified;
        private bool lastLogNumberFieldSpecified;

    }
}
