/*
 * Defines a request message with five optional fields: a property-level enum, two migration flags,
 * a site-info message and a user message. Each field pairs a value with a flag that its property
 * setter raises. Beyond the XML and proto attributes on the members, the class overrides lookup
 * hooks from ProcessingInfoBase. getNameToFieldId turns a field name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switching first on
 * its last digit and then on the full id. Any id they do not match goes to the base class. The
 * same ids appear in the ProtoMember attributes and in every lookup table, so adding or
 * renumbering a field needs the same change in each of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The XmlRoot attribute names the document element App_LiveSyncReplicationReq, with an empty
    /// namespace. The ProtoClass id is the same number that getClassDef and getClassAttribute
    /// return, so all three change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503744217L)]
    public class LiveSyncReplicationReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's default until assigned, and that default then reads back. Callers can
        /// tell "never set" from "set to the default" only through propertyLevelFieldSpecified.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Raised by the propertyLevel setter and never cleared anywhere in this class.
        /// getFieldValue returns it as the presence answer for propertyLevel.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Reads false until assigned, so an unset flag and an explicit false differ only by
        /// includeOnlyMigrationsFieldSpecified.
        /// </summary>
        private bool includeOnlyMigrationsField;

        private bool includeOnlyMigrationsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out an empty
        /// LiveSyncReplicationInfo instead of this reference.
        /// </summary>
        private LiveSyncReplicationInfo siteInfoField;

        private bool siteInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out an empty UserEntity
        /// instead.
        /// </summary>
        private DorreTo.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// Like includeOnlyMigrationsField, a false here is ambiguous without its Specified flag.
        /// </summary>
        private bool excludeMigrationsField;

        private bool excludeMigrationsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including the enum's default value,
        /// marks the field as specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316047)]
        [XmlManagedMsg.ProtoMember(2828975)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter discards its argument. This flag rises only by assigning propertyLevel, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning false still counts as specified, which is what
        /// separates an explicit false from an absent value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(947705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeOnlyMigrations {
            get {
                return this.includeOnlyMigrationsField;
            }
            set {
                this.includeOnlyMigrationsField = value;
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Assignments to this property are ignored. It reflects only whether includeOnlyMigrations
        /// has been set.
        /// </summary>
        public bool isincludeOnlyMigrationsSet {
            get {
                return this.includeOnlyMigrationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the specified flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316046)]
        [XmlManagedMsg.ProtoMember(3783829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LiveSyncReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element, like siteInfo. A null assignment also marks it
        /// as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. As with includeOnlyMigrations, assigning false marks it as
        /// specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11728863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeMigrations {
            get {
                return this.excludeMigrationsField;
            }
            set {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }
        
        
        
        public bool isexcludeMigrationsSet {
            get {
                return this.excludeMigrationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the
        /// ProtoClass id 503744217.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LiveSyncReplicationReq", "AppMsg", 503744217);
          return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. The last digit picks the bucket first. For example, 11728863 % 10 = 3 sends
        /// excludeMigrations to case 3, while 2828975 and 947705 both end in 5 and share case 5. An
        /// id that reaches a bucket but matches no inner case breaks out and falls to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch ((fieldId % 10)) {
            case 3: {
	          switch (fieldId) {
		        case 11728863: { // excludeMigrations
                  fieldValue = this.excludeMigrations;
                  return this.excludeMigrationsFieldSpecified;
                }
              } break;
            }
            case 5: {
	          switch (fieldId) {
		        // Enum and bool fields always return their stored value, even when unset. The
		        // returned flag is the only sign that the value is a default.
		        case 2828975: { // propertyLevel
                  fieldValue = this.propertyLevel;
                  return this.propertyLevelFieldSpecified;
                }
		        case 947705: { // includeOnlyMigrations
                  fieldValue = this.includeOnlyMigrations;
                  return this.includeOnlyMigrationsFieldSpecified;
                }
              } break;
            }
            case 7: {
	          switch (fieldId) {
		        case 3599307: { // user
                  // A null user yields a fresh empty UserEntity and false. This holds even when
                  // the flag was raised by assigning null, so this method never hands back null
                  // for this id.
                  if (this.user == null) {
                    fieldValue = new DorreTo.UserEntity();
                    return false;
                  }
                  fieldValue = this.user;
                  return this.userFieldSpecified;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  // Same null handling as user, with an empty LiveSyncReplicationInfo in place of
                  // the missing reference.
                  if (this.siteInfo == null) {
                    fieldValue = new LiveSyncReplicationInfo();
                    return false;
                  }
                  fieldValue = this.siteInfo;
                  return this.siteInfoFieldSpecified;
                }
              } break;
            }
          }
          // Ids not declared in this class are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. A null for the two bools or the enum throws when unboxed, and a value of
        /// an unrelated type throws InvalidCastException. A null for user or siteInfo is stored as
        /// is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch ((fieldId % 10)) {
            case 3: {
	          switch (fieldId) {
		        case 11728863: { // excludeMigrations
                  this.excludeMigrations = (bool)fieldValue;
                  return;
                }
              } break;
            }
            case 5: {
	          switch (fieldId) {
		        case 2828975: { // propertyLevel
                  this.propertyLevel = (AppMsg.ListPropertyLevels)fieldValue;
                  return;
                }
		        case 947705: { // includeOnlyMigrations
                  this.includeOnlyMigrations = (bool)fieldValue;
                  return;
                }
              } break;
            }
            case 7: {
	          switch (fieldId) {
		        case 3599307: { // user
                  this.user = (DorreTo.UserEntity)fieldValue;
                  return;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  this.siteInfo = (AppMsg.LiveSyncReplicationInfo)fieldValue;
                  return;
                }
              } break;
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map. The empty switch matches nothing, and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch ((fieldId % 10)) {
            default: break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null. It does not call the base
        /// implementation, so ids declared by the base class get null too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Returns null for every id; no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Maps member names to the ids the other hooks use. The string switch is case-sensitive,
        /// and an unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "propertyLevel": return 2828975;
            case "includeOnlyMigrations": return 947705;
            case "siteInfo": return 3783829;
            case "user": return 3599307;
            case "excludeMigrations": return 11728863;
          }
          return base.getNameToFieldId(fieldName);
        }
      
        /// <summary>
        /// Returns a new Fdef on each call, holding name, primitive kind and id. Only
        /// propertyLevel, the one ENUM field, passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 3: {
	          switch (fieldId) {
		        case 11728863: { // excludeMigrations
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.BOOL, 11728863, false, false);
           		  return fdef;
                }
              } break;
            }
            case 5: {
	          switch (fieldId) {
		        case 2828975: { // propertyLevel
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
           		  return fdef;
                }
		        case 947705: { // includeOnlyMigrations
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.BOOL, 947705, false, false);
           		  return fdef;
                }
              } break;
            }
            case 7: {
	          switch (fieldId) {
		        case 3599307: { // user
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
           		  return fdef;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
                  XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3783829, false, false);
           		  return fdef;
                }
              } break;
            }
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after whatever the base class lists. Each entry
        /// matches what getFieldDef builds for the same id, though the order differs from the name
        /// table.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
          l.Add(new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.BOOL, 947705, false, false));
          l.Add(new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.BOOL, 11728863, false, false));
          l.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3783829, false, false));
          l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
          return l;
        }

        /// <summary>
        /// Builds new objects that mirror the attributes declared on each property. For a known id
        /// asked about an attribute kind that property does not carry, such as LocaleMsg on
        /// excludeMigrations, it returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 3: {
	          switch (fieldId) {
		        case 11728863: { // excludeMigrations
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(11728863);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
			          System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
            case 5: {
	          switch (fieldId) {
		        case 2828975: { // propertyLevel
		          switch (attributeName) {
			        // LocaleMsg is answered only for propertyLevel and siteInfo, the two
			        // properties that declare it, each with its own message id.
			        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
			          XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
			          a.messageId = 36316047;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(2828975);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
			          System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
			          return a;
			        }
                  }
                  return null;
                }
		        case 947705: { // includeOnlyMigrations
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(947705);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
			          System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
            case 7: {
	          switch (fieldId) {
		        case 3599307: { // user
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3599307);
			          return a;
			        }
			        // The element-form fields user and siteInfo report XmlElement with unqualified
			        // form. The bool and enum fields report XmlAttribute instead.
			        case XmlManagedMsg.AttributeEnum.XmlElement: {
			          System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
			          a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
            case 9: {
	          switch (fieldId) {
		        case 3783829: { // siteInfo
		          switch (attributeName) {
			        case XmlManagedMsg.AttributeEnum.LocaleMsg: {
			          XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
			          a.messageId = 36316046;
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.ProtoMember: {
			          XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3783829);
			          return a;
			        }
			        case XmlManagedMsg.AttributeEnum.XmlElement: {
			          System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
			          a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			          return a;
			        }
                  }
                  return null;
                }
              } break;
            }
          }
          // Reached only for ids this class does not declare.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. It also answers StoredProcedure
        /// with the name AppLiveSyncReplicationsGetInfo, although that is not among the attributes
        /// on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
              return a;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(503744217);
              return a;
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
              System.SerializableAttribute a = new System.SerializableAttribute();
              return a;
            }
            // Matches the declared XmlRoot: element name App_LiveSyncReplicationReq, empty
            // namespace, not nullable.
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq");
              a.Namespace = "";
              a.IsNullable = false;
              return a;
            }
            case XmlManagedMsg.AttributeEnum.StoredProcedure: {
              XmlManagedMsg.StoredProcedureAttribute a = new XmlManagedMsg.StoredProcedureAttribute();
              a.name = "AppLiveSyncReplicationsGetInfo";
              return a;
            }
          }
          return null;
        }
    }
}
