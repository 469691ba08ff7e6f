/*
 * Holds one association record: an entity's id, name, type strings, flags and up to five parent
 * entities. Each of the ten values has a backing field and a "specified" flag. The property setter
 * is the only code here that raises a flag, and no member here lowers one. The XmlManagedMsg
 * runtime overrides expose the same ten values by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, getFieldDef
 * and getAllFields describe the fields, and getFieldAttribute rebuilds the attributes declared on
 * each property. Ids and names not listed here go to ProcessingInfoBase.
 */
using SubclientAssocParentEntity = CVModelsMsg.SubclientAssocParentEntity;
using SubclientAssociationFlags = CVModelsMsg.SubclientAssociationFlags;
namespace DraveMex {
    /// <summary>
    /// The class id 2028442006 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. The XmlRoot name also appears again in getClassAttribute, so a change to
    /// any of these must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028442006L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SubclientAssociation", Namespace="", IsNullable=false)]
    public class SubclientAssociation : ProcessingInfoBase {
    
        /// <summary>
        /// The five parent slots share one type and differ only in their proto ids, 3863716 for
        /// parentEntity1 up to 3863720 for parentEntity5. They are declared here in a different
        /// order from their numbers.
        /// </summary>
        private SubclientAssocParentEntity parentEntity5Field;
        
        /// <summary>
        /// Stays false until the parentEntity5 setter runs. getFieldValue returns this flag as its
        /// "present" answer whenever the value is not null.
        /// </summary>
        private bool parentEntity5FieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. A null value is kept as null and is not replaced by an
        /// empty string.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A separate entity type, not a primitive. getFieldValue therefore treats a null here the
        /// same way it treats a null parent entity.
        /// </summary>
        private SubclientAssociationFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string subclientTypeField;
        
        private bool subclientTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so without idFieldSpecified an explicit id of 0 could not be told apart
        /// from an id that was never given.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The only field without Text or LocaleMsg attributes. getFieldAttribute mirrors this by
        /// returning null for those kinds on its id.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private SubclientAssocParentEntity parentEntity3Field;
        
        private bool parentEntity3FieldSpecified;
        
        private SubclientAssocParentEntity parentEntity4Field;
        
        private bool parentEntity4FieldSpecified;
        
        private SubclientAssocParentEntity parentEntity1Field;
        
        private bool parentEntity1FieldSpecified;
        
        private SubclientAssocParentEntity parentEntity2Field;
        
        private bool parentEntity2FieldSpecified;

        [XmlManagedMsg.TextAttribute(text = @"parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978448L)]
        [XmlManagedMsg.ProtoMember(3863720L)]
        public SubclientAssocParentEntity parentEntity5 {
            get {
                // Returns the stored reference as is, which is null until something is assigned.
                return this.parentEntity5Field;
            }
            set {
                // Any assignment counts as "specified", including null. getFieldValue still
                // reports a null parentEntity5 as absent, because it checks for null before it
                // reads the flag.
                this.parentEntity5Field = value;
                this.parentEntity5FieldSpecified = true;
            }
        }
                            
        /// <summary>
        /// The empty setter discards whatever is written to it. The flag can only change by
        /// assigning parentEntity5 itself.
        /// </summary>
        public bool isparentEntity5Set {
            get {
                return this.parentEntity5FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"name of the associated entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978441L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other "is...Set" properties, its setter ignores the value it is given.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = @"These flags are used to specify the type of association between the entity and the backupdestination.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978442L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public SubclientAssociationFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Once this is true it stays true for the life of the object, even if flags is
                // later set to null.
                this.flagsFieldSpecified = true;
            }
        }
                
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"Only applicable for subclient entity. Type of subclient entity.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978443L)]
        [XmlManagedMsg.ProtoMember(5179365L)]
        public string subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                // As with name, a null assignment still counts as specified.
                this.subclientTypeFieldSpecified = true;
            }
        }

        public bool issubclientTypeSet {
            get {
                return this.subclientTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"id of the associated entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978440L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // This flag is the only way getFieldValue can report an id as set, since 0 is both
                // the default and a legal value.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Same rule as the other setters: the flag goes true on every assignment, null
                // included.
                this.typeFieldSpecified = true;
            }
        }
   
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = @"parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978446L)]
        [XmlManagedMsg.ProtoMember(3863718L)]
        public SubclientAssocParentEntity parentEntity3 {
            get {
                return this.parentEntity3Field;
            }
            set {
                this.parentEntity3Field = value;
                // Marks the slot specified on any assignment. getFieldValue still reports a null
                // value as absent.
                this.parentEntity3FieldSpecified = true;
            }
        }
                
        public bool isparentEntity3Set {
            get {
                return this.parentEntity3FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = @"parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978447L)]
        [XmlManagedMsg.ProtoMember(3863719L)]
        public SubclientAssocParentEntity parentEntity4 {
            get {
                return this.parentEntity4Field;
            }
            set {
                this.parentEntity4Field = value;
                // Marks the slot specified on any assignment. getFieldValue still reports a null
                // value as absent.
                this.parentEntity4FieldSpecified = true;
            }
        }
                
        public bool isparentEntity4Set {
            get {
                return this.parentEntity4FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = @"parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978444L)]
        [XmlManagedMsg.ProtoMember(3863716L)]
        public SubclientAssocParentEntity parentEntity1 {
            get {
                return this.parentEntity1Field;
            }
            set {
                this.parentEntity1Field = value;
                // Marks the slot specified on any assignment. getFieldValue still reports a null
                // value as absent.
                this.parentEntity1FieldSpecified = true;
            }
        }
                
        public bool isparentEntity1Set {
            get {
                return this.parentEntity1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = @"parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978445L)]
        [XmlManagedMsg.ProtoMember(3863717L)]
        public SubclientAssocParentEntity parentEntity2 {
            get {
                return this.parentEntity2Field;
            }
            set {
                this.parentEntity2Field = value;
                // Marks the slot specified on any assignment. getFieldValue still reports a null
                // value as absent.
                this.parentEntity2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty like the others, so only assigning parentEntity2 changes what it
        /// reports.
        /// </summary>
        public bool isparentEntity2Set {
            get {
                return this.parentEntity2FieldSpecified;
            }
            set {
            }
        }

        // XmlManagedMsg runtime methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubclientAssociation", "DraveMex", 2028442006); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For example, with nothing assigned, id 3355 yields 0 and false; after name =
        /// "x", id 3373707 yields "x" and true. Entity-typed fields never hand back null: a null
        /// value is replaced by a new empty object and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The null test comes first, so a parentEntity5 explicitly set to null still
                // returns false, even though its specified flag is true.
                case 3863720: if (null == parentEntity5) { fieldValue = new SubclientAssocParentEntity(); return false; } else { fieldValue = parentEntity5; return parentEntity5FieldSpecified; }
                // String fields skip the null substitution, so null comes back unchanged together
                // with the flag.
                case 3373707: { fieldValue = name; return nameFieldSpecified; }
                // flags is entity-typed like the parent slots. A null value yields a new empty
                // SubclientAssociationFlags and returns false.
                case 13627015: if (null == flags) { fieldValue = new SubclientAssociationFlags(); return false; } else { fieldValue = flags; return flagsFieldSpecified; }
                case 5179365: { fieldValue = subclientType; return subclientTypeFieldSpecified; }
                // The int is boxed into fieldValue. Whether it counts as present rests only on
                // idFieldSpecified.
                case 3355: { fieldValue = id; return idFieldSpecified; }
                case 3575610: { fieldValue = type; return typeFieldSpecified; }
                case 3863718: if (null == parentEntity3) { fieldValue = new SubclientAssocParentEntity(); return false; } else { fieldValue = parentEntity3; return parentEntity3FieldSpecified; }
                case 3863719: if (null == parentEntity4) { fieldValue = new SubclientAssocParentEntity(); return false; } else { fieldValue = parentEntity4; return parentEntity4FieldSpecified; }
                case 3863716: if (null == parentEntity1) { fieldValue = new SubclientAssocParentEntity(); return false; } else { fieldValue = parentEntity1; return parentEntity1FieldSpecified; }
                case 3863717: if (null == parentEntity2) { fieldValue = new SubclientAssocParentEntity(); return false; } else { fieldValue = parentEntity2; return parentEntity2FieldSpecified; }
                // Ids this class does not own are answered by ProcessingInfoBase, which keeps
                // inherited fields readable by id.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes by id through the public properties, so every successful call also sets that
        /// field's specified flag. Each cast requires the exact type: a value of the wrong type
        /// throws InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // A null fieldValue casts cleanly to the entity type, so null is stored and the
                // slot becomes specified.
                case 3863720: parentEntity5 = (SubclientAssocParentEntity)fieldValue; break;
                case 3373707: name = (string)fieldValue; break;
                case 13627015: flags = (SubclientAssociationFlags)fieldValue; break;
                case 5179365: subclientType = (string)fieldValue; break;
                // Unboxing needs a boxed int. A boxed long, for example, throws
                // InvalidCastException, and null throws NullReferenceException.
                case 3355: id = (int)fieldValue; break;
                case 3575610: type = (string)fieldValue; break;
                case 3863718: parentEntity3 = (SubclientAssocParentEntity)fieldValue; break;
                case 3863719: parentEntity4 = (SubclientAssocParentEntity)fieldValue; break;
                case 3863716: parentEntity1 = (SubclientAssocParentEntity)fieldValue; break;
                case 3863717: parentEntity2 = (SubclientAssocParentEntity)fieldValue; break;
                // Unknown ids go to the base class, so inherited fields can be set by id as well.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Returns null for every id and does not fall back to the base class. The same holds for
        /// the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        public override object getMapKeyInstance(int fieldId) { return null; }
        public override object getMapValueInstance(int fieldId) { return null; }
        /// <summary>
        /// Matches names exactly, with case, against the property names. For example,
        /// "parentEntity1" gives 3863716, while "ParentEntity1" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentEntity5": return 3863720;
                case "name": return 3373707;
                case "flags": return 13627015;
                case "subclientType": return 5179365;
                case "id": return 3355;
                case "type": return 3575610;
                case "parentEntity3": return 3863718;
                case "parentEntity4": return 3863719;
                case "parentEntity1": return 3863716;
                case "parentEntity2": return 3863717;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call. parentEntity1 to parentEntity5 and flags are
        /// tagged EntityType, name, subclientType and type are String, and id is Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3863720: return new XmlManagedMsg.Fdef("parentEntity5", XmlManagedMsg.PrimitiveType.EntityType, 3863720u, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EntityType, 13627015u, false, false);
                case 5179365: return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.String, 5179365u, false, false);
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
                case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                case 3863718: return new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.EntityType, 3863718u, false, false);
                case 3863719: return new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.EntityType, 3863719u, false, false);
                case 3863716: return new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.EntityType, 3863716u, false, false);
                case 3863717: return new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.EntityType, 3863717u, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends these ten fields, so the result holds the
        /// base count plus ten. They are appended in a fixed order: the string and int fields
        /// first, then the six entity-typed fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var returnValue = base.getAllFields();
            returnValue.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.String, 5179365u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parentEntity5", XmlManagedMsg.PrimitiveType.EntityType, 3863720u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EntityType, 13627015u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.EntityType, 3863718u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.EntityType, 3863719u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.EntityType, 3863716u, false, false));
            returnValue.Add(new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.EntityType, 3863717u, false, false));
            return returnValue;
        }
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute declared on the matching property.
        /// It returns null when that field has no attribute of the requested kind, for example
        /// XmlAttribute on an element field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // Fields mapped as XML elements answer XmlElement and return null for
                // XmlAttribute. Fields mapped as XML attributes, from the next case on, do the
                // reverse.
                case 3863720:
                    switch (attributeName) {
                        // This text duplicates the Text attribute on the property, so both must be
                        // kept identical.
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978448L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3863720L);
                        default: return null;
                    };
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "name of the associated entity" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978441L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                        default: return null;
                    };
                case 13627015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "These flags are used to specify the type of association between the entity and the backupdestination." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978442L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);
                        default: return null;
                    };
                case 5179365:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "Only applicable for subclient entity. Type of subclient entity." };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978443L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5179365L);
                        default: return null;
                    };
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "id of the associated entity" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978440L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                        default: return null;
                    };
                // type has no Text or LocaleMsg attribute, so only these two kinds return a value.
                case 3575610:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
                        default: return null;
                    };
                case 3863718:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978446L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3863718L);
                        default: return null;
                    };
                case 3863719:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978447L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3863719L);
                        default: return null;
                    };
                case 3863716:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978444L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3863716L);
                        default: return null;
                    };
                case 3863717:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = "parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset." };
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978445L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3863717L);
                        default: return null;
                    };
                // Ids not owned here are answered by ProcessingInfoBase.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns the class-level attributes declared on SubclientAssociation. Any other kind
        /// gives null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028442006L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The element name and its settings must match the XmlRoot attribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SubclientAssociation") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
