/*
 * Defines three serializable message types on ProcessingInfoBase: a writer component record, a
 * wrapper that holds one such record, and a generic response that carries error and warning codes
 * and texts. Each value property writes a private field and sets a public Specified flag, so
 * callers can tell an assigned value from a default one. Besides the XML and proto attributes,
 * each class overrides reflective accessors that find fields by numeric id. These accessors group
 * ids by their last decimal digit, match the exact id and pass unknown ids to the base class, so
 * every id must be the same in all of them.
 */
namespace SQLiDAMsg {
    using XmlManagedMsg;

    /// <summary>
    /// Describes one writer component through three attribute-style scalars (backupSchema, xmlns,
    /// version) and three nested message elements. The class id 578920874 appears here, in
    /// getClassDef and in getClassAttribute, and all three must agree. Field ids are dispatched by
    /// fieldId % 10, so each field sits in the switch case for its last digit. IDENTIFICATION
    /// (8529518) and RESTORE_METHOD (912338) both end in 8 and share one case.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(578920874)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_WriterComponent", Namespace = "", IsNullable=false)]
    public class WriterComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for backupSchema; holds 0 until assigned, so only the flag below shows
        /// whether 0 was set on purpose.
        /// </summary>
        private int backupSchemaField;
        
        /// <summary>
        /// Starts false and is set to true by the backupSchema setter. Nothing in this class sets
        /// it back to false, but because the field is public, outside code can clear or force it
        /// without changing the value.
        /// </summary>
        public bool backupSchemaFieldSpecified = false;
        
        private VssBackupLocations BACKUP_LOCATIONSField;
        
        public bool BACKUP_LOCATIONSFieldSpecified = false;
        
        private string xmlnsField;
        
        public bool xmlnsFieldSpecified = false;
        
        private VssWriterInfo IDENTIFICATIONField;
        
        public bool IDENTIFICATIONFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        
        private VssRestoreMethod RESTORE_METHODField;
        
        public bool RESTORE_METHODFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 9682435; 9682435 % 10 is 5, which is
        /// why the id lookups below handle it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9682435)]
        public int backupSchema {
            get {
                return this.backupSchemaField;
            }
            set {
                this.backupSchemaField = value;
                backupSchemaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSchema was assigned. Assignments to this property are discarded,
        /// so the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isbackupSchemaSet {
            get {
                return this.backupSchemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element. Assigning null still sets the
        /// Specified flag, but getFieldValue then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3211521)]
        public VssBackupLocations BACKUP_LOCATIONS {
            get {
                return this.BACKUP_LOCATIONSField;
            }
            set {
                this.BACKUP_LOCATIONSField = value;
                BACKUP_LOCATIONSFieldSpecified = true;
            }
        }
        
        public bool isBACKUP_LOCATIONSSet {
            get {
                return this.BACKUP_LOCATIONSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string field named xmlns, serialized as an XML attribute under proto id 13513756
        /// (bucket 6); the setter marks it specified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513756)]
        public string xmlns {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                xmlnsFieldSpecified = true;
            }
        }
        
        public bool isxmlnsSet {
            get {
                return this.xmlnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested writer description element; its id 8529518 shares bucket 8 with RESTORE_METHOD,
        /// so the lookups test it first in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8529518)]
        public VssWriterInfo IDENTIFICATION {
            get {
                return this.IDENTIFICATIONField;
            }
            set {
                this.IDENTIFICATIONField = value;
                IDENTIFICATIONFieldSpecified = true;
            }
        }
        
        public bool isIDENTIFICATIONSet {
            get {
                return this.IDENTIFICATIONFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored under proto id 16063704 (bucket 4) and typed Ascii in the field
        /// definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested restore-method element under id 912338; 912338 % 10 is 8, so it is the second
        /// test in case 8 after IDENTIFICATION.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(912338)]
        public VssRestoreMethod RESTORE_METHOD {
            get {
                return this.RESTORE_METHODField;
            }
            set {
                this.RESTORE_METHODField = value;
                RESTORE_METHODFieldSpecified = true;
            }
        }
        
        public bool isRESTORE_METHODSet {
            get {
                return this.RESTORE_METHODFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WriterComponent","SQLiDAMsg",578920874);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. Scalars return their stored value, boxed for ints, together with their Specified
        /// flag. Message fields that are null return a fresh empty instance and false, so callers
        /// always get a non-null object. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by last digit before the exact compare. For example, 912338 % 10 = 8
            // enters case 8, fails the 8529518 test and matches the second one. A negative id
            // gives a negative remainder, matches no case and falls to the base class.
            switch(fieldId % 10)
            {
                case 1: if(fieldId==3211521) {  //BACKUP_LOCATIONS
				    // A null nested message yields a new empty VssBackupLocations and false, even
				    // if the Specified flag was raised by assigning null.
				    if(BACKUP_LOCATIONS==null)
				    {
				       fieldValue = new VssBackupLocations();
                       return false;
                    }
                    else
                    {
                        fieldValue = BACKUP_LOCATIONS;
                        return BACKUP_LOCATIONSFieldSpecified;
                    } }break;
                case 4: if(fieldId==16063704) {  //version
                    fieldValue = version;
                    return versionFieldSpecified;
                }break;
                // An unassigned backupSchema still returns its default 0, so callers must read the
                // returned flag rather than the value.
                case 5: if(fieldId==9682435) {  //backupSchema
                    fieldValue = backupSchema;
                    return backupSchemaFieldSpecified;
                }break;
                case 6: if(fieldId==13513756) {  //xmlns
                    fieldValue = xmlns;
                    return xmlnsFieldSpecified;
                }break;
                // Two ids share this bucket; each is tested in turn, and a miss on both reaches
                // the break and the base call.
                case 8: if(fieldId==8529518) {  //IDENTIFICATION
				    if(IDENTIFICATION==null)
				    {
				       fieldValue = new VssWriterInfo();
                       return false;
                    }
                    else
                    {
                        fieldValue = IDENTIFICATION;
                        return IDENTIFICATIONFieldSpecified;
                    } }
if(fieldId==912338) {  //RESTORE_METHOD
				    if(RESTORE_METHOD==null)
				    {
				       fieldValue = new VssRestoreMethod();
                       return false;
                    }
                    else
                    {
                        fieldValue = RESTORE_METHOD;
                        return RESTORE_METHODFieldSpecified;
                    } }break;
            }
            // Reached by every id this class does not own, including ids that land in a handled
            // bucket but match neither exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Each value is cast to the field's
        /// declared type, so a value of another type throws InvalidCastException. Unknown ids are
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1: if(fieldId==3211521) {  //BACKUP_LOCATIONS
                        BACKUP_LOCATIONS = (VssBackupLocations) fieldValue;
                        return; }break;
                case 4: if(fieldId==16063704) {  //version
                        version = (string) fieldValue;
                        return; }break;
                case 5: if(fieldId==9682435) {  //backupSchema
                        // Unboxes to int; a null fieldValue throws NullReferenceException here
                        // instead of clearing the field.
                        backupSchema = (int) fieldValue;
                        return; }break;
                case 6: if(fieldId==13513756) {  //xmlns
                        xmlns = (string) fieldValue;
                        return; }break;
                // Bucket 8 again holds both IDENTIFICATION and RESTORE_METHOD; each branch returns
                // on a match, so only a miss on both reaches the base call.
                case 8: if(fieldId==8529518) {  //IDENTIFICATION
                        IDENTIFICATION = (VssWriterInfo) fieldValue;
                        return; }
if(fieldId==912338) {  //RESTORE_METHOD
                        RESTORE_METHOD = (VssRestoreMethod) fieldValue;
                        return; }break;
            }
            // Runs for any id not handled above, so inherited fields can still be set through this
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a key/value pair to a map field. No field of this class is handled in the switch,
        /// so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not fall back to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; "version" gives
        /// 16063704, while "Version" goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
               case "backupSchema": return 9682435;
               case "BACKUP_LOCATIONS": return 3211521;
               case "xmlns": return 13513756;
               case "IDENTIFICATION": return 8529518;
               case "version": return 16063704;
               case "RESTORE_METHOD": return 912338;
               default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the definition for one field: name, primitive type and id. Scalars are typed Int
        /// or Ascii, and nested messages are typed Msg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1: if(fieldId==3211521) {  //BACKUP_LOCATIONS
                        return new Fdef("BACKUP_LOCATIONS",PrimitiveType.Msg, 3211521, false, false);}break;
                case 4: if(fieldId==16063704) {  //version
                        return new Fdef("version",PrimitiveType.Ascii, 16063704, false, false);}break;
                case 5: if(fieldId==9682435) {  //backupSchema
                        return new Fdef("backupSchema",PrimitiveType.Int, 9682435, false, false);}break;
                case 6: if(fieldId==13513756) {  //xmlns
                        return new Fdef("xmlns",PrimitiveType.Ascii, 13513756, false, false);}break;
                case 8: if(fieldId==8529518) {  //IDENTIFICATION
                        return new Fdef("IDENTIFICATION",PrimitiveType.Msg, 8529518, false, false);}
if(fieldId==912338) {  //RESTORE_METHOD
                        return new Fdef("RESTORE_METHOD",PrimitiveType.Msg, 912338, false, false);}break;
            }
            // Unmatched ids are resolved by the base class, which supplies definitions for
            // inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six definitions: the three
        /// scalars first, then the three Msg fields. This order differs from the order of the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("backupSchema",PrimitiveType.Int,9682435, false, false));
            l.Add(new Fdef("xmlns",PrimitiveType.Ascii,13513756, false, false));
            l.Add(new Fdef("version",PrimitiveType.Ascii,16063704, false, false));
            l.Add(new Fdef("BACKUP_LOCATIONS",PrimitiveType.Msg,3211521, false, false));
            l.Add(new Fdef("IDENTIFICATION",PrimitiveType.Msg,8529518, false, false));
            l.Add(new Fdef("RESTORE_METHOD",PrimitiveType.Msg,912338, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as attribute objects, the attributes on one property. Scalars give an
        /// XmlAttributeAttribute, Msg fields give an unqualified XmlElementAttribute, and every
        /// field gives its ProtoMember id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                       if(fieldId==3211521) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3211521);
                                // For an id owned by this class, an attribute kind it does not
                                // carry gives null here and is not passed to the base class.
                                default: return null;
                            }
                        }
                        break;
                case 4:
                       if(fieldId==16063704) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(16063704);
                                default: return null;
                            }
                        }
                        break;
                case 5:
                       if(fieldId==9682435) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(9682435);
                                default: return null;
                            }
                        }
                        break;
                case 6:
                       if(fieldId==13513756) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13513756);
                                default: return null;
                            }
                        }
                        break;
                case 8:
                       if(fieldId==8529518) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8529518);
                                default: return null;
                            }
                        }
                        // Second id in bucket 8; reached only when fieldId is not 8529518.
                        if(fieldId==912338) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(912338);
                                default: return null;
                            }
                        }
                        break;
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, matching the four attributes on
        /// the class declaration; any other kind gives null without the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(578920874);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_WriterComponent"){Namespace = "", IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Wraps one WriterComponent under the element WRITER_METADATA and uses the same flag-and-id
    /// scheme. Its only field, 10868091, ends in 1 and is handled under case 1.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(575011654)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLVssWrtXml", Namespace = "", IsNullable=false)]
    public class SQLVssWrtXml : ProcessingInfoBase {
        private WriterComponent WRITER_METADATAField;
        
        /// <summary>
        /// Set to true by the WRITER_METADATA setter, including when null is assigned; it starts
        /// false.
        /// </summary>
        public bool WRITER_METADATAFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10868091)]
        public WriterComponent WRITER_METADATA {
            get {
                return this.WRITER_METADATAField;
            }
            set {
                this.WRITER_METADATAField = value;
                WRITER_METADATAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assigned values.
        /// </summary>
        public bool isWRITER_METADATASet {
            get {
                return this.WRITER_METADATAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 575011654 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLVssWrtXml","SQLiDAMsg",575011654);
        }

        /// <summary>
        /// Returns the nested component and its flag, or a new empty WriterComponent with false
        /// when the field is null. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1: if(fieldId==10868091) {  //WRITER_METADATA
				    // Handing back a fresh instance for null gives callers an object to inspect,
				    // while false tells them it holds no data.
				    if(WRITER_METADATA==null)
				    {
				       fieldValue = new WriterComponent();
                       return false;
                    }
                    else
                    {
                        fieldValue = WRITER_METADATA;
                        return WRITER_METADATAFieldSpecified;
                    } }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value to WriterComponent and assigns it through the property, which raises the
        /// Specified flag; other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1: if(fieldId==10868091) {  //WRITER_METADATA
                        WRITER_METADATA = (WriterComponent) fieldValue;
                        return; }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are handled here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No case matches any id, so the result is always null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "WRITER_METADATA" is resolved here; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
               case "WRITER_METADATA": return 10868091;
               default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes WRITER_METADATA as a Msg field with id 10868091; other ids use the base
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1: if(fieldId==10868091) {  //WRITER_METADATA
                        return new Fdef("WRITER_METADATA",PrimitiveType.Msg, 10868091, false, false);}break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single WRITER_METADATA definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("WRITER_METADATA",PrimitiveType.Msg,10868091, false, false));
            return l;
        }

        /// <summary>
        /// For WRITER_METADATA, returns an unqualified XmlElementAttribute or its ProtoMember, and
        /// null for any other kind; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                       if(fieldId==10868091) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10868091);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name SQLiDA_SQLVssWrtXml.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(575011654);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLVssWrtXml"){Namespace = "", IsNullable=false};
                default: return null;
            }
        }
    }

    /// <summary>
    /// Carries a result as error and warning codes plus their texts, all serialized as XML
    /// attributes. The ids fall into only two buckets: the codes end in 3 (5022633 and 10268693)
    /// and the messages end in 7 (12053727 and 6447307). Each bucket therefore holds two exact
    /// tests.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(586333735)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_GenericResp", Namespace = "", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until set; whether 0 means no warning cannot be told from the value, only
        /// from warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Raised by the warningCode setter and never cleared by this class.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Int attribute under proto id 5022633 (bucket 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Error text under id 12053727 (bucket 7), typed Utf8 in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute under id 10268693; it shares bucket 3 with warningCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Warning text under id 6447307, typed Ascii rather than the Utf8 used for errorMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GenericResp","SQLiDAMsg",586333735);
        }

        /// <summary>
        /// Returns a value and its Specified flag for the four fields; ints come back boxed and
        /// read 0 when unset. Example: 10268693 % 10 = 3, so it fails the warningCode test and
        /// matches errorCode. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3: if(fieldId==5022633) {  //warningCode
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        }
                        if(fieldId==10268693) {  //errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }break;
                case 7: if(fieldId==12053727) {  //errorMessage
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        if(fieldId==6447307) {  //warningMessage
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                        }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the properties, so each Specified flag is raised. An int field
        /// given null throws on unboxing, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3: if(fieldId==5022633) {  //warningCode
                        warningCode = (int) fieldValue;
                        return; }
                        // Second id in bucket 3; tested only after warningCode fails to match.
                        if(fieldId==10268693) {  //errorCode
                        errorCode = (int) fieldValue;
                        return; }break;
                case 7: if(fieldId==12053727) {  //errorMessage
                        errorMessage = (string) fieldValue;
                        return; }
                        // Second id in bucket 7, tested after errorMessage.
                        if(fieldId==6447307) {  //warningMessage
                        warningMessage = (string) fieldValue;
                        return; }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are handled in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No case exists, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Resolves the four property names to their ids by exact match and sends any other name to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
               case "warningCode": return 5022633;
               case "errorMessage": return 12053727;
               case "errorCode": return 10268693;
               case "warningMessage": return 6447307;
               default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds definitions by id; the two messages differ in primitive type, Utf8 for
        /// errorMessage and Ascii for warningMessage, which matters for any code that encodes by
        /// this type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3: if(fieldId==5022633) {  //warningCode
                        return new Fdef("warningCode",PrimitiveType.Int, 5022633, false, false);}
                        if(fieldId==10268693) {  //errorCode
                        return new Fdef("errorCode",PrimitiveType.Int, 10268693, false, false);}break;
                case 7: if(fieldId==12053727) {  //errorMessage
                        return new Fdef("errorMessage",PrimitiveType.Utf8, 12053727, false, false);}
                        if(fieldId==6447307) {  //warningMessage
                        return new Fdef("warningMessage",PrimitiveType.Ascii, 6447307, false, false);}break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class list, in declaration order:
        /// warningCode, errorMessage, errorCode, warningMessage.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("warningCode",PrimitiveType.Int,5022633, false, false));
            l.Add(new Fdef("errorMessage",PrimitiveType.Utf8,12053727, false, false));
            l.Add(new Fdef("errorCode",PrimitiveType.Int,10268693, false, false));
            l.Add(new Fdef("warningMessage",PrimitiveType.Ascii,6447307, false, false));
            return l;
        }

        /// <summary>
        /// All four fields are XML attributes, so each id yields an XmlAttributeAttribute or its
        /// ProtoMember, and null for other kinds. Ids in neither bucket, or misses within a bucket,
        /// reach the base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                       if(fieldId==5022633) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5022633);
                                default: return null;
                            }
                        }
                        if(fieldId==10268693) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10268693);
                                default: return null;
                            }
                        }
                        break;
                case 7:
                       if(fieldId==12053727) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12053727);
                                default: return null;
                            }
                        }
                        if(fieldId==6447307) {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(6447307);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, with root name
        /// SQLiDA_GenericResp and class id 586333735, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(586333735);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GenericResp"){Namespace = "", IsNullable=false};
                default: return null;
            }
        }
    }
}
