#pragma warning disable 1591
namespace CVModelsMsg {

    
    /// <summary>
    /// Message with one string field. Its class id 2016657220 appears here, in getClassDef and in
    /// getClassAttribute, and all three must stay equal. The XML root name gets the "CVModels_"
    /// prefix, uses no namespace and is not nullable.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2016657220L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureExternalEndpoints", Namespace="", IsNullable=false)]
    public class AzureExternalEndpoints : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for activeDirectoryEndpoint. It stays null until assigned; its flag
        /// records whether it was assigned.
        /// </summary>
        private string activeDirectoryEndpointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7655612)]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            // Assigning any value marks the field as specified, null included, and nothing here
            // clears the flag again.
            set {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag can only be raised
        /// through the activeDirectoryEndpoint setter.
        /// </summary>
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id given in the
        /// ProtoClassAttribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureExternalEndpoints","CVModelsMsg", 2016657220);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and then the full id is compared. For
            // example, 7655612 % 10 = 2, so only case 2 checks for this field. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            switch (fieldId%10){ // don't want "big switch" to occure 
                case 2:
                    if (fieldId==7655612) {
                        fieldValue=this.activeDirectoryEndpoint;
                        // The caller receives the value together with whether it was ever
                        // assigned. An unassigned field yields null and false.
                        return this.activeDirectoryEndpointFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of fields declared in ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if (fieldId==7655612) {
                        // The cast throws InvalidCastException for any non-string object, and null
                        // is accepted. Writing through the property rather than the field also
                        // raises the specified flag.
                        this.activeDirectoryEndpoint=(string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// list fields. getMapKeyInstance and getMapValueInstance below behave the same way for map
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive, so "ActiveDirectoryEndpoint" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "activeDirectoryEndpoint":
                return 7655612;
             default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){ 
                case 2:
                    if (fieldId==7655612) {
                        // Name, primitive type and id must match the property and its ProtoMember
                        // number. The two trailing flags are passed as false for every field in
                        // this document.
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.string_, 7655612u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
       }
        
        /// <summary>
        ///  Get all field definitions as a list of Fdef objects.  
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's field is appended to it, so inherited
            // fields come before the local ones in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.string_, 7655612u, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds, on request, the same attributes the property carries: an XmlAttribute and a
        /// ProtoMember with the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){ 
                case 2:
                    if (fieldId==7655612) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7655612L);
                          default:
                               // Attribute kinds the field does not carry give null here and are
                               // not passed on to the base class.
                               return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes above. Unknown kinds give null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016657220L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureExternalEndpoints"){ Namespace="", IsNullable=false };
               default: return null;
            }
        }
		
        /// <summary>
        /// Starts false, so a freshly constructed message reports its field as unset until the
        /// setter runs.
        /// </summary>
        private bool activeDirectoryEndpointFieldSpecified = false;
    }
    /// <summary>
    /// Message with three scalar fields: clientId, clientName and type. Its class id 2025677222 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2025677222L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNode", Namespace="", IsNullable=false)]
    public class AccessNode : ProcessingInfoBase {
        
        /// <summary>
        /// The int fields default to 0. That is why their specified flags, not their values, show
        /// whether the caller supplied them.
        /// </summary>
        private int clientIdField;
        private string clientNameField;
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting 0 still marks clientId as specified, so an explicit 0 can be told apart from
            // an untouched field.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The assignment is ignored; only the clientId setter can change what this property
            // reports.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other "is...Set" properties, this getter reflects typeFieldSpecified and the
        /// setter does nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNode","CVModelsMsg", 2025677222);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits: 3575610 → 0 (type), 11732214 → 4
            // (clientName), 2438726 → 6 (clientId). Each case therefore holds exactly one
            // comparison. A new field whose id shares a digit would need a second if in that case.
            switch (fieldId%10){ // don't want "big switch" to occure 
                case 0:
                    if (fieldId==3575610) {
                        // The int is boxed into the object reference. An unset type yields a boxed
                        // 0 with a false result.
                        fieldValue=this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11732214) {
                        fieldValue=this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        fieldValue=this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:
                    if (fieldId==3575610) {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.type=(int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==11732214) {
                        this.clientName=(string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        // Goes through the clientId setter, so the field becomes specified even
                        // when the value is 0.
                        this.clientId=(int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to the ids used by the other accessors. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "type":
                return 3575610;
             default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. Ints are described as int_ and the name as
        /// string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){ 
                case 0:
                    if (fieldId==3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
       }
        
        /// <summary>
        ///  Get all field definitions as a list of Fdef objects.  
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The local fields are appended in declaration order (clientId, clientName, type),
            // which differs from the order of the switch cases.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
            return all;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each id answers XmlAttributeAttribute and
        /// ProtoMember and returns null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){ 
                case 0:
                    if (fieldId==3575610) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3575610L);
                          default:
                               return null; }
                    }
                    break;
                case 4:
                    if (fieldId==11732214) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11732214L);
                          default:
                               return null; }
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(2438726L);
                          default:
                               return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same class-level attributes as on the declaration above, rebuilt on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2025677222L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNode"){ Namespace="", IsNullable=false };
               default: return null;
            }
        }
		
        /// <summary>
        /// The three flags start false and are raised only by their property setters.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool typeFieldSpecified = false;
    }
    /// <summary>
    /// Message holding two string fields, keyName and secretPath, both serialized as XML
    /// attributes. Its class id 2017087067 appears in three places here.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2017087067L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecretReference", Namespace="", IsNullable=false)]
    public class SecretReference : ProcessingInfoBase {
        
        /// <summary>
        /// Both strings stay null until assigned. Their specified flags separate "never set" from
        /// "set to null".
        /// </summary>
        private string keyNameField;
        private string secretPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            // Raises keyNameFieldSpecified on every assignment, including null.
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to iskeyNameSet has no effect.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8015605)]
        public string secretPath {
            get {
                return this.secretPathField;
            }
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        
        public bool issecretPathSet {
            get {
                return this.secretPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecretReference","CVModelsMsg", 2017087067);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6440330 % 10 = 0 selects keyName, and 8015605 % 10 = 5 selects secretPath. Any other
            // id, or a matching digit with a different full id, goes to the base class.
            switch (fieldId%10){ // don't want "big switch" to occure 
                case 0:
                    if (fieldId==6440330) {
                        fieldValue=this.keyName;
                        // Returns the flag, not a null check, so a keyName explicitly set to null
                        // reports true.
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==8015605) {
                        fieldValue=this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:
                    if (fieldId==6440330) {
                        // The value must be a string or null. Other types throw
                        // InvalidCastException before any state changes.
                        this.keyName=(string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==8015605) {
                        this.secretPath=(string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Both returned ids must match the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "keyName":
                return 6440330;
            case "secretPath":
                return 8015605;
             default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Both fields are described as string_ with the same ids used by getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){ 
                case 0:
                    if (fieldId==6440330) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==8015605) {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.string_, 8015605u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
       }
        
        /// <summary>
        ///  Get all field definitions as a list of Fdef objects.  
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The result is the base list with keyName and then secretPath appended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330u, false, false));
            all.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.string_, 8015605u, false, false));
            return all;
        }
        
        /// <summary>
        /// Returns fresh attribute objects equal to the property attributes. Unsupported attribute
        /// kinds give null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){ 
                case 0:
                    if (fieldId==6440330) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6440330L);
                          default:
                               return null; }
                    }
                    break;
                case 5:
                    if (fieldId==8015605) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8015605L);
                          default:
                               return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for SecretReference, keyed by the same id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017087067L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecretReference"){ Namespace="", IsNullable=false };
               default: return null;
            }
        }
		
        /// <summary>
        /// Both flags start false on a new message.
        /// </summary>
        private bool keyNameFieldSpecified = false;
        private bool secretPathFieldSpecified = false;
    }
    /// <summary>
    /// Message that nests two SecurityPrincipal objects, user and userGroup. They are serialized as
    /// unqualified XML child elements rather than attributes. Its class id 2026259251 appears here,
    /// in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2026259251L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner", Namespace="", IsNullable=false)]
    public class SecurityOwner : ProcessingInfoBase {
        
        /// <summary>
        /// These references stay null until assigned, and nothing here creates an instance by
        /// default.
        /// </summary>
        private SecurityPrincipal userField;
        private SecurityPrincipal userGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public SecurityPrincipal user {
            get {
                return this.userField;
            }
            // Stores the reference as given, with no copy, and marks user as specified even when
            // the value is null.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. It can be true while user itself is null.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15319412)]
        public SecurityPrincipal userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityOwner","CVModelsMsg", 2026259251);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15319412 % 10 = 2 selects userGroup, and 3599307 % 10 = 7 selects user.
            switch (fieldId%10){ // don't want "big switch" to occure 
                case 2:
                    if (fieldId==15319412) {
                        // A null userGroup yields a new empty SecurityPrincipal and false, even
                        // when the flag is true. For example, after userGroup = null,
                        // isuserGroupSet is true but this call returns false. The new object is
                        // not stored back into the message.
                        if (null == this.userGroup) {
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        // When non-null, the caller gets the stored instance itself, so changes
                        // made through fieldValue affect this message.
                        fieldValue=this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        if (null == this.user) {
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        fieldValue=this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if (fieldId==15319412) {
                        // A reference cast, so null passes through and marks the field specified.
                        // Any object that is not a SecurityPrincipal throws InvalidCastException.
                        this.userGroup=(SecurityPrincipal) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        this.user=(SecurityPrincipal) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. The nested principals are
        /// single objects, not list elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// "user" and "userGroup" are matched exactly. Other names, including differently cased
        /// ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
             default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){ 
                case 2:
                    if (fieldId==15319412) {
                        // Nested message fields are described as class_ rather than as a primitive
                        // type.
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
       }
        
        /// <summary>
        ///  Get all field definitions as a list of Fdef objects.  
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends user before userGroup after the inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
            all.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, false, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){ 
                case 2:
                    if (fieldId==15319412) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               // These fields carry XmlElementAttribute with unqualified form, not
                               // XmlAttributeAttribute, so asking for XmlAttributeAttribute here
                               // gives null.
                               return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(15319412L);
                          default:
                               return null; }
                    }
                    break;
                case 7:
                    if (fieldId==3599307) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3599307L);
                          default:
                               return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with the SecurityOwner id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026259251L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner"){ Namespace="", IsNullable=false };
               default: return null;
            }
        }
		
        /// <summary>
        /// Both start false; each is raised only by its property setter.
        /// </summary>
        private bool userFieldSpecified = false;
        private bool userGroupFieldSpecified = false;
    }
    /// <summary>
    /// Leaf message with a string name and an int id, both XML attributes. SecurityOwner uses it
    /// for its user and userGroup. Its class id 2027192494 appears three times in this class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2027192494L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal", Namespace="", IsNullable=false)]
    public class SecurityPrincipal : ProcessingInfoBase {
        
        /// <summary>
        /// name defaults to null and idField to 0. The specified flags show whether either was
        /// assigned.
        /// </summary>
        private string nameField;
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the id setter controls this result.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityPrincipal","CVModelsMsg", 2027192494);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3355 % 10 = 5 selects id, and 3373707 % 10 = 7 selects name. The small id 3355 needs
            // no special handling because only its last digit and exact value are used.
            switch (fieldId%10){ // don't want "big switch" to occure 
                case 5:
                    if (fieldId==3355) {
                        // Boxes the int. An unset id returns a boxed 0 and false.
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 5:
                    if (fieldId==3355) {
                        // Only a boxed int unboxes here. Null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        this.id=(int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        // A string or null is accepted, and the name setter raises
                        // nameFieldSpecified.
                        this.name=(string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// The name "id" maps to field id 3355 and "name" to 3373707. Everything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
             default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// id is described as int_ and name as string_, with the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){ 
                case 5:
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
       }
        
        /// <summary>
        ///  Get all field definitions as a list of Fdef objects.  
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends name before id, following declaration order, after the inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            return all;
        }
        
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and ProtoMember. Any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){ 
                case 5:
                    if (fieldId==3355) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3355L);
                          default:
                               return null; }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3373707L);
                          default:
                               return null; }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes for SecurityPrincipal. Unknown kinds return null rather than falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027192494L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal"){ Namespace="", IsNullable=false };
               default: return null;
            }
        }
		
        /// <summary>
        /// Both flags are false until the matching setter runs.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
#pragma warning restore 1591
