/*
 * Four message classes derived from ProcessingInfoBase are defined here: a database record with
 * name, state, id, recovery model type and creation date; a request holding a list of those
 * records; a list of backup file name strings; and a holder for one metadata string. Each property
 * setter stores the value and raises a public Specified flag, so a reader can tell a value that
 * was assigned from one that was never set. A set of overrides lets generic serializer code handle
 * fields by numeric id: name to id, get and set by id, field definitions, per-field attributes and
 * factories for list elements. Every id lookup switches first on the id's last decimal digit and
 * then on the exact id, and hands ids it does not own to the base class so inherited fields stay
 * reachable. Each class id and field id is repeated in the attributes and in several switches, so
 * a renumbering must change all copies together.
 */
namespace SQLiDAMsg {
    /// <summary>
    /// Database record sent as a single message: every field is an XML attribute and a numbered
    /// proto member, and each has a Specified flag that getFieldValue reports alongside its value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureSQLDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(576345067)]
    public class AzureSQLDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for recoveryModelType; it reads 0 until the property is assigned, and
        /// isrecoveryModelTypeSet is what tells that 0 apart from an assigned 0.
        /// </summary>
        private long recoveryModelTypeField;
        
        private string nameField;
        
        private string stateField;
        
        private long idField;
        
        private long creationDateField;

        /// <summary>
        /// Public Specified flags, one per property, all starting false. Inside this class only the
        /// property setters raise them and nothing lowers them, so clearing one means writing the
        /// field directly. Example: assigning id = 0 leaves the stored value unchanged but turns
        /// idFieldSpecified to true, and getFieldValue(3355, ...) then returns true.
        /// </summary>
        public bool recoveryModelTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool creationDateFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same id used in every switch below;
        /// changing one copy without the others splits the attribute-based and id-based paths.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14260718)]
        public long recoveryModelType {
            get {
                return this.recoveryModelTypeField;
            }
            // The flag is raised on every assignment, including one that repeats the default
            // value.
            set {
                this.recoveryModelTypeField = value;
                recoveryModelTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through the recoveryModelType setter or the public field.
        /// </summary>
        public bool isrecoveryModelTypeSet {
            get {
                return  recoveryModelTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks the name as set, so isnameSet being true does not
                // promise a non-null string.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return  nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                // As with name, a null state counts as set once it is assigned.
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return  stateFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return  idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Held as a plain long; this class does no conversion between it and any date type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8473389)]
        public long creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                creationDateFieldSpecified = true;
            }
        }
        public bool iscreationDateSet {
            get {
                return  creationDateFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Class identity for the message layer; the numeric id must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"AzureSQLDBInfo", @"SQLiDAMsg", 576345067);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller
        /// gets the stored default (0 or null) together with false for a never-assigned field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last digit selects a bucket and the inner switch checks the
            // exact id. Example: 3355 % 10 is 5, so it reaches the case 5 bucket and then matches
            // 3355. An id whose digit matches but whose exact value does not breaks out and falls
            // to the base class.
            switch (fieldId%10) {
                case 5 : switch(fieldId) {
                    case 3355 /* SQLiDAMsg::AzureSQLDBInfo:id*/ : fieldValue = id; return idFieldSpecified;
                }
                break;
                case 7 : switch(fieldId) {
                    case 3373707 /* SQLiDAMsg::AzureSQLDBInfo:name*/ : fieldValue = name; return nameFieldSpecified;
                }
                break;
                case 8 : switch(fieldId) {
                    case 14260718 /* SQLiDAMsg::AzureSQLDBInfo:recoveryModelType*/ : fieldValue = recoveryModelType; return recoveryModelTypeFieldSpecified;
                }
                break;
                // Bucket 9 holds two ids here, 9094289 and 8473389, because both end in 9.
                case 9 : switch(fieldId) {
                    case 9094289 /* SQLiDAMsg::AzureSQLDBInfo:state*/ : fieldValue = state; return stateFieldSpecified;
                    case 8473389 /* SQLiDAMsg::AzureSQLDBInfo:creationDate*/ : fieldValue = creationDate; return creationDateFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including those of ProcessingInfoBase, are answered by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each id-based
        /// write also raises that property's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5 : switch(fieldId) {
                    // The object must be a boxed long: a boxed int raises InvalidCastException,
                    // and null raises NullReferenceException when unboxed.
                    case 3355 /* SQLiDAMsg::AzureSQLDBInfo:id*/ : id = (long)fieldValue; return;
                }
                break;
                case 7 : switch(fieldId) {
                    // A string cast accepts null, which is stored and marked as set.
                    case 3373707 /* SQLiDAMsg::AzureSQLDBInfo:name*/ : name = (string)fieldValue; return;
                }
                break;
                case 8 : switch(fieldId) {
                    case 14260718 /* SQLiDAMsg::AzureSQLDBInfo:recoveryModelType*/ : recoveryModelType = (long)fieldValue; return;
                }
                break;
                case 9 : switch(fieldId) {
                    case 9094289 /* SQLiDAMsg::AzureSQLDBInfo:state*/ : state = (string)fieldValue; return;
                    case 8473389 /* SQLiDAMsg::AzureSQLDBInfo:creationDate*/ : creationDate = (long)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId )%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id, even an unknown one, returns null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: there are no map keys, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other spelling goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryModelType": return 14260718;
                case "name": return 3373707;
                case "state": return 9094289;
                case "id": return 3355;
                case "creationDate": return 8473389;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field definition on each call. Its id must match the case label, and its
        /// name must match getNameToFieldId, so that lookups in either direction agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5 : switch(fieldId) {
                    case 3355 /* SQLiDAMsg::AzureSQLDBInfo:id*/ : return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int64, 3355, false, false);
                }
                break;
                case 7 : switch(fieldId) {
                    case 3373707 /* SQLiDAMsg::AzureSQLDBInfo:name*/ : return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
                case 8 : switch(fieldId) {
                    case 14260718 /* SQLiDAMsg::AzureSQLDBInfo:recoveryModelType*/ : return new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.Int64, 14260718, false, false);
                }
                break;
                case 9 : switch(fieldId) {
                    case 9094289 /* SQLiDAMsg::AzureSQLDBInfo:state*/ : return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    case 8473389 /* SQLiDAMsg::AzureSQLDBInfo:creationDate*/ : return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.DateTime, 8473389, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five fields in property order, so
        /// inherited definitions come first; the list returned by the base call is extended and
        /// returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("recoveryModelType", XmlManagedMsg.PrimitiveType.Int64, 14260718, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int64, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.DateTime, 8473389, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property, for code that asks by id rather than
        /// by reflection; the supported kinds per field mirror the property's own attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) { 
                case 5 : switch(fieldId) {
                    case 3355 /* SQLiDAMsg::AzureSQLDBInfo:id*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                            // A known field asked for an attribute kind it does not carry returns
                            // null here without asking the base class; only unknown ids reach the
                            // base.
                            default: return null;
                        }
                }
                break;
                case 7 : switch(fieldId) {
                    case 3373707 /* SQLiDAMsg::AzureSQLDBInfo:name*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        }
                }
                break;
                case 8 : switch(fieldId) {
                    case 14260718 /* SQLiDAMsg::AzureSQLDBInfo:recoveryModelType*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14260718);
                            default: return null;
                        }
                }
                break;
                case 9 : switch(fieldId) {
                    case 9094289 /* SQLiDAMsg::AzureSQLDBInfo:state*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289);
                            default: return null;
                        }
                    case 8473389 /* SQLiDAMsg::AzureSQLDBInfo:creationDate*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8473389);
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes above, returns null for any other kind and does not
        /// consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(576345067);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The initializer reproduces the XmlRoot attribute's named arguments, with root
                // name, empty namespace and IsNullable false, so both paths describe the same root
                // element.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"SQLiDA_AzureSQLDBInfo"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a list of database records, serialized under its own root element with one
    /// repeated list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureListSQLDBReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(575972607)]
    public class AzureListSQLDBReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no constructor creates the list, so the getter can return null.
        /// </summary>
        private System.Collections.Generic.List<AzureSQLDBInfo> AzureSQLDBListField;

        public bool AzureSQLDBListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("AzureSQLDBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.AzureSQLDBInfo")]
        [XmlManagedMsg.ProtoMember(6004699)]
        public System.Collections.Generic.List<AzureSQLDBInfo> AzureSQLDBList {
            get {
                return this.AzureSQLDBListField;
            }
            // Stores the list reference as given and raises the flag. Adding items to a list
            // already obtained from the getter changes the contents but never touches the flag.
            set {
                this.AzureSQLDBListField = value;
                AzureSQLDBListFieldSpecified = true;
            }
        }
        public bool isAzureSQLDBListSet {
            get {
                return  AzureSQLDBListFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"AzureListSQLDBReq", @"SQLiDAMsg", 575972607);
        }

        /// <summary>
        /// For the list field, a null list yields a new empty list and false, even when the flag
        /// was raised by assigning null. A non-null list is returned as stored, together with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9 : switch(fieldId) {
                    // The returned list is the stored instance, so a caller that changes it
                    // changes this message.
                    case 6004699 /* SQLiDAMsg::AzureListSQLDBReq:AzureSQLDBList*/ : if (AzureSQLDBList == null) { fieldValue = new System.Collections.Generic.List<AzureSQLDBInfo>(); return false; } fieldValue = AzureSQLDBList; return AzureSQLDBListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9 : switch(fieldId) {
                    // The cast must be to exactly List<AzureSQLDBInfo>; any other list type raises
                    // InvalidCastException. A null passes the cast and is stored with the flag
                    // raised.
                    case 6004699 /* SQLiDAMsg::AzureListSQLDBReq:AzureSQLDBList*/ : AzureSQLDBList = (System.Collections.Generic.List<AzureSQLDBInfo>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId )%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for the list field: code filling AzureSQLDBList gets a blank
        /// AzureSQLDBInfo for each item. Unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId )%10) {
                case 9 : switch(fieldId) {
                    // 6004699 % 10 is 9, which is why this id sits in bucket 9.
                    case 6004699 /* SQLiDAMsg::AzureListSQLDBReq:AzureSQLDBList*/ : return new AzureSQLDBInfo();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        /// <summary>
        /// Only the list's own name is mapped; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AzureSQLDBList": return 6004699;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9 : switch(fieldId) {
                    // Element type is Message, and the fourth argument is true. Among the fields
                    // in this file, it is true only for the two list fields.
                    case 6004699 /* SQLiDAMsg::AzureListSQLDBReq:AzureSQLDBList*/ : return new XmlManagedMsg.Fdef(@"AzureSQLDBList", XmlManagedMsg.PrimitiveType.Message, 6004699, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list definition after the inherited ones; it must match getFieldDef
        /// for id 6004699.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("AzureSQLDBList", XmlManagedMsg.PrimitiveType.Message, 6004699, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) { 
                case 9 : switch(fieldId) {
                    case 6004699 /* SQLiDAMsg::AzureListSQLDBReq:AzureSQLDBList*/ : switch(attributeName) {
                            // An XmlElement attribute on a List makes XmlSerializer write each
                            // item as its own AzureSQLDBList element with no wrapper element;
                            // Unqualified keeps those elements out of any namespace.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(@"AzureSQLDBList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The List attribute names the element type by its full class name,
                            // while the backup-file list below uses "String".
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("SQLiDAMsg.AzureSQLDBInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6004699);
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the request, kept in step with the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(575972607);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"SQLiDA_AzureListSQLDBReq"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a list of backup file names as plain strings, with the same null handling
    /// and flag rules as the database-record list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureListOfBackupFiles", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(579421393)]
    public class AzureListOfBackupFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter can return null.
        /// </summary>
        private System.Collections.Generic.List<string> AzureBackupFilesListField;

        public bool AzureBackupFilesListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("AzureBackupFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5917092)]
        public System.Collections.Generic.List<string> AzureBackupFilesList {
            get {
                return this.AzureBackupFilesListField;
            }
            // Stores the reference and raises the flag, even for null; later edits to the list
            // itself leave the flag unchanged.
            set {
                this.AzureBackupFilesListField = value;
                AzureBackupFilesListFieldSpecified = true;
            }
        }
        public bool isAzureBackupFilesListSet {
            get {
                return  AzureBackupFilesListFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"AzureListOfBackupFiles", @"SQLiDAMsg", 579421393);
        }

        /// <summary>
        /// 5917092 % 10 is 2, so the list is found in bucket 2; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2 : switch(fieldId) {
                    // A null list is reported as a new empty string list with false, and otherwise
                    // the stored list is returned with its flag.
                    case 5917092 /* SQLiDAMsg::AzureListOfBackupFiles:AzureBackupFilesList*/ : if (AzureBackupFilesList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = AzureBackupFilesList; return AzureBackupFilesListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 2 : switch(fieldId) {
                    // Only a List<string> passes the cast; null is stored and marked as set.
                    case 5917092 /* SQLiDAMsg::AzureListOfBackupFiles:AzureBackupFilesList*/ : AzureBackupFilesList = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId )%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the database-record list, string items have no element factory, so this returns
        /// null even for the list's own id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the list name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AzureBackupFilesList": return 5917092;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 2 : switch(fieldId) {
                    // The element type is String and the fourth argument is true, matching the
                    // other list field's pattern.
                    case 5917092 /* SQLiDAMsg::AzureListOfBackupFiles:AzureBackupFilesList*/ : return new XmlManagedMsg.Fdef(@"AzureBackupFilesList", XmlManagedMsg.PrimitiveType.String, 5917092, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("AzureBackupFilesList", XmlManagedMsg.PrimitiveType.String, 5917092, true, false));
            return list;
        }

        /// <summary>
        /// Three attribute kinds are answered for the list field; any other kind returns null, and
        /// other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) { 
                case 2 : switch(fieldId) {
                    case 5917092 /* SQLiDAMsg::AzureListOfBackupFiles:AzureBackupFilesList*/ : switch(attributeName) {
                            // As with the database-record list, each string becomes its own
                            // unqualified AzureBackupFilesList element.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(@"AzureBackupFilesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5917092);
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the backup file list, mirroring the declaration's attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(579421393);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"SQLiDA_AzureListOfBackupFiles"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Single-field message carrying one metadata string as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_BcdBackupMeta", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(586325866)]
    public class BcdBackupMeta : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the string is opaque to this class, which never reads or checks its
        /// contents.
        /// </summary>
        private string metadataField;

        public bool metadataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                // Any string, including null or empty, is stored and marked as set.
                this.metadataField = value;
                metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag changes only through the metadata setter or the public field; assigning to this
        /// property does nothing.
        /// </summary>
        public bool ismetadataSet {
            get {
                return  metadataFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"BcdBackupMeta", @"SQLiDAMsg", 586325866);
        }

        /// <summary>
        /// 2980655 % 10 is 5, so the metadata id lives in bucket 5; the current string and its flag
        /// are returned together.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5 : switch(fieldId) {
                    case 2980655 /* SQLiDAMsg::BcdBackupMeta:metadata*/ : fieldValue = metadata; return metadataFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so metadataFieldSpecified becomes true; a non-string value
        /// raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5 : switch(fieldId) {
                    case 2980655 /* SQLiDAMsg::BcdBackupMeta:metadata*/ : metadata = (string)fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; calls are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId )%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId )%10) {
            }
            return null;
        }

        /// <summary>
        /// Only "metadata" maps to this class's id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata": return 2980655;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The definition marks metadata as a single String, with the fourth argument false,
        /// matching the non-list fields above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5 : switch(fieldId) {
                    case 2980655 /* SQLiDAMsg::BcdBackupMeta:metadata*/ : return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by the one metadata definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false));
            return list;
        }

        /// <summary>
        /// Returns the XML attribute and proto member for metadata, null for other kinds, and the
        /// base result for other ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) { 
                case 5 : switch(fieldId) {
                    case 2980655 /* SQLiDAMsg::BcdBackupMeta:metadata*/ : switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2980655);
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for the metadata holder; the ProtoClass number must equal
        /// getClassDef's.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(586325866);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"SQLiDA_BcdBackupMeta"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
