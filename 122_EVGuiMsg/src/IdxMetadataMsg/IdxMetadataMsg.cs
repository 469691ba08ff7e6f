/*
 * Defines three message types that carry metadata: a snapshot record with a name and two flags,
 * and two records that each hold one file-type enum. Each class pairs every value with a specified
 * flag that its property setter raises. The same values are exposed to a generic serializer
 * through overrides keyed by numeric field ids: a name maps to an id, and the id selects a value,
 * a field definition or an attribute. Any id or name a class does not own is handed to
 * ProcessingInfoBase. The id lookups switch first on the id's last decimal digit and then on the
 * exact id, and getClassDef and getClassAttribute repeat the attributes declared on each class.
 */
namespace IdxMetadataMsg {
    
    
    /// <summary>
    /// Snapshot metadata written as three XML attributes. The ProtoClass id given here is repeated
    /// in getClassDef and getClassAttribute, so a change has to be made in all three places to keep
    /// them in agreement.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1702049554L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HBaseSnapMetaData", Namespace="", IsNullable=false)]
    public class HBaseSnapMetaData : ProcessingInfoBase {
        
        private string SnapNameField;
        
        private bool isIncrementalBackupFolderField;
        
        private bool isSnapBackupField;
        /// <summary>
        /// Each specified flag starts false and turns true the first time its property is assigned,
        /// even when the value equals the default (null or false). Nothing in this class sets a
        /// flag back to false. getFieldValue returns these flags, so a caller can tell an unset
        /// field from one set to its default.
        /// </summary>
        private bool SnapNameFieldSpecified = false;
        private bool isIncrementalBackupFolderFieldSpecified = false;
        private bool isSnapBackupFieldSpecified = false;
        
        /// <summary>
        /// This ProtoMember id is the one used by every id-based method below. 12864917 % 10 = 7,
        /// which is why those methods look SnapName up under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12864917L)]
        public string SnapName {
            get {
                return this.SnapNameField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.SnapNameField = value;
                SnapNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when SnapName is assigned.
        /// </summary>
        public bool isSnapNameSet {
            get {
                return SnapNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16061760 % 10 = 0, so the lookups below find this field under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16061760L)]
        public bool isIncrementalBackupFolder {
            get {
                return this.isIncrementalBackupFolderField;
            }
            set {
                this.isIncrementalBackupFolderField = value;
                isIncrementalBackupFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the flag follows assignments to isIncrementalBackupFolder.
        /// </summary>
        public bool isisIncrementalBackupFolderSet {
            get {
                return isIncrementalBackupFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 118518 % 10 = 8, hence case 8 in the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(118518L)]
        public bool isSnapBackup {
            get {
                return this.isSnapBackupField;
            }
            set {
                this.isSnapBackupField = value;
                isSnapBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the flag follows assignments to isSnapBackup.
        /// </summary>
        public bool isisSnapBackupSet {
            get {
                return isSnapBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HBaseSnapMetaData","IdxMetadataMsg",1702049554);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether it was ever set,
        /// so false with fieldValue false or null means the default and not a stored value. For
        /// example, fieldId 118518 gives 8 from % 10, matches case 8 and returns isSnapBackup with
        /// its flag. An id whose last digit matches a bucket but not an exact case, such as 7,
        /// breaks out to the base. So does a negative id, since -7 % 10 is -7 and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId){
                        //field isIncrementalBackupFolder
                        case (int)16061760:
                            fieldValue = isIncrementalBackupFolder;
                            return isIncrementalBackupFolderFieldSpecified;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        //field SnapName
                        case (int)12864917:
                            fieldValue = SnapName;
                            return SnapNameFieldSpecified;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        //field isSnapBackup
                        case (int)118518:
                            fieldValue = isSnapBackup;
                            return isSnapBackupFieldSpecified;
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including those of ProcessingInfoBase, are answered by
            // the base, which then decides what goes into fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each set also
        /// raises that field's specified flag. The casts unbox or convert fieldValue. A null for
        /// either bool field throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException. A null for SnapName is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId){
                        //field isIncrementalBackupFolder
                        case (int)16061760:
                            isIncrementalBackupFolder = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        //field SnapName
                        case (int)12864917:
                            SnapName = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        //field isSnapBackup
                        case (int)118518:
                            isSnapBackup = (bool)fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids go to the base, which owns any other fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every id is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With only string and bool fields there are no element types to create. This method
        /// returns null for every id without asking the base, and getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names and returns the
        /// same ids as the ProtoMember attributes. Any other name is resolved by the base, and so
        /// is a null name, which a C# string switch sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "SnapName":
                    return (int)12864917;
                    break;
                case "isIncrementalBackupFolder":
                    return (int)16061760;
                    break;
                case "isSnapBackup":
                    return (int)118518;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef on each call.
        /// The name, type and id arguments repeat those added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId){
                        //field isIncrementalBackupFolder
                        case (int)16061760:
                            return new XmlManagedMsg.Fdef("isIncrementalBackupFolder", XmlManagedMsg.PrimitiveType.Bool, 16061760, false, false);
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        //field SnapName
                        case (int)12864917:
                            return new XmlManagedMsg.Fdef("SnapName", XmlManagedMsg.PrimitiveType.String, 12864917, false, false);
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        //field isSnapBackup
                        case (int)118518:
                            return new XmlManagedMsg.Fdef("isSnapBackup", XmlManagedMsg.PrimitiveType.Bool, 118518, false, false);
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends this class's three fields in
        /// declaration order, so callers see inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            //field SnapName
            fieldDefs.Add(new XmlManagedMsg.Fdef("SnapName", XmlManagedMsg.PrimitiveType.String, 12864917, false, false));
            //field isIncrementalBackupFolder
            fieldDefs.Add(new XmlManagedMsg.Fdef("isIncrementalBackupFolder", XmlManagedMsg.PrimitiveType.Bool, 16061760, false, false));
            //field isSnapBackup
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSnapBackup", XmlManagedMsg.PrimitiveType.Bool, 118518, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For an owned field, rebuilds the attributes declared on its property: xmlAttribute gives
        /// an XmlAttributeAttribute and protoField gives a ProtoMember carrying the field id. Any
        /// other attribute name for an owned field returns null at once instead of falling through
        /// to the base. Ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId){
                        //field isIncrementalBackupFolder
                        case (int)16061760:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.protoField:
                                    return new XmlManagedMsg.ProtoMember(16061760);
                                    break;
                                default:
                                    return null;
                                    break;                    
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        //field SnapName
                        case (int)12864917:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.protoField:
                                    return new XmlManagedMsg.ProtoMember(12864917);
                                    break;
                                default:
                                    return null;
                                    break;                    
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        //field isSnapBackup
                        case (int)118518:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.protoField:
                                    return new XmlManagedMsg.ProtoMember(118518);
                                    break;
                                default:
                                    return null;
                                    break;                    
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances equal to the attributes on the class declaration, so callers can
        /// read the ProtoClass id and XML root without reflection. Attribute names not listed yield
        /// null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContractMember:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClassMember:
                    return new XmlManagedMsg.ProtoClass(1702049554L);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableMember:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootMember:
                    // The root element name, the empty namespace and the non-nullable setting
                    // repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HBaseSnapMetaData") {Namespace="", IsNullable=false};
                    break;                    
                default:
                    return null;
                    break;
            }
        }    
    }
    
    /// <summary>
    /// Metadata holding one enum value, filetype. It uses the same specified-flag pattern and
    /// id-based accessors as HBaseSnapMetaData.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1699201441L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMetadata", Namespace="", IsNullable=false)]
    public class MongoDBMetadata : ProcessingInfoBase {
        
        private MongoFileType filetypeField;
        /// <summary>
        /// An unset enum field holds the zero value, so this flag is what separates an unset
        /// filetype from one set to that value.
        /// </summary>
        private bool filetypeFieldSpecified = false;
        
        /// <summary>
        /// 3630774 % 10 = 4, so the lookups below use case 4. RalnovanMetadata uses the same id and
        /// name for its own filetype, and ids are matched inside each class's own overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630774L)]
        public MongoFileType filetype {
            get {
                return this.filetypeField;
            }
            set {
                this.filetypeField = value;
                filetypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only when filetype is assigned.
        /// </summary>
        public bool isfiletypeSet {
            get {
                return filetypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBMetadata","IdxMetadataMsg",1699201441);
        }
        
        /// <summary>
        /// Boxes the current enum into fieldValue and returns filetypeFieldSpecified. Other ids,
        /// including ones ending in 4 that are not 3630774, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            fieldValue = filetype;
                            return filetypeFieldSpecified;
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through filetype, so the flag is raised. The cast unboxes fieldValue: a boxed
        /// MongoFileType is accepted, a null throws NullReferenceException, and a boxed value of an
        /// unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            filetype = (MongoFileType)fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// filetype is not a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// filetype is a single enum, so there are no element, map key or map value instances. This
        /// method and the next two return null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on filetype. Other names, and null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "filetype":
                    return (int)3630774;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }
        
        /// <summary>
        /// Describes filetype as an Enum field. The last Fdef argument is true here, where it is
        /// false for the bool and string fields of HBaseSnapMetaData, and getAllFields repeats the
        /// same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            return new XmlManagedMsg.Fdef("filetype", XmlManagedMsg.PrimitiveType.Enum, 3630774, false, true);
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then filetype.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            //field filetype
            fieldDefs.Add(new XmlManagedMsg.Fdef("filetype", XmlManagedMsg.PrimitiveType.Enum, 3630774, false, true));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns the XmlAttribute or ProtoMember declared on filetype. Any other attribute name
        /// returns null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.protoField:
                                    return new XmlManagedMsg.ProtoMember(3630774);
                                    break;
                                default:
                                    return null;
                                    break;                    
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class-level attributes, with ProtoClass id 1699201441, the same id
        /// getClassDef reports. Unlisted names give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContractMember:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClassMember:
                    return new XmlManagedMsg.ProtoClass(1699201441L);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableMember:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootMember:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMetadata") {Namespace="", IsNullable=false};
                    break;                    
                default:
                    return null;
                    break;
            }
        }    
    }
    
    /// <summary>
    /// Same shape as MongoDBMetadata, with RalnovanFileType in place of MongoFileType. The class
    /// attribute, getClassDef and getClassAttribute all use id 1709411666 and the XML root
    /// IdxMetadata_RalnovanMetadata.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709411666L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanMetadata", Namespace="", IsNullable=false)]
    public class RalnovanMetadata : ProcessingInfoBase {
        
        private RalnovanFileType filetypeField;
        /// <summary>
        /// Raised by the filetype setter and never cleared in this class, so it stays true after
        /// the first assignment.
        /// </summary>
        private bool filetypeFieldSpecified = false;
        
        /// <summary>
        /// Same id 3630774 and name as MongoDBMetadata.filetype. Its last digit is 4, which places
        /// it under case 4 in the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630774L)]
        public RalnovanFileType filetype {
            get {
                return this.filetypeField;
            }
            set {
                this.filetypeField = value;
                filetypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only when filetype is assigned.
        /// </summary>
        public bool isfiletypeSet {
            get {
                return filetypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RalnovanMetadata","IdxMetadataMsg",1709411666);
        }
        
        /// <summary>
        /// 3630774 % 10 is 4, so case 4 with an exact match returns the enum and its flag. Any
        /// other id, such as 14 in the same bucket, is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            fieldValue = filetype;
                            return filetypeFieldSpecified;
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a boxed value that can unbox to RalnovanFileType. A null value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            // Going through the property, rather than the field, raises
                            // filetypeFieldSpecified.
                            filetype = (RalnovanFileType)fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// filetype is not a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, as do the two map-instance methods
        /// after it.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on filetype. Other names, and null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "filetype":
                    return (int)3630774;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }
        
        /// <summary>
        /// Returns the same Fdef that getAllFields builds for filetype. Ids other than 3630774 go
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            return new XmlManagedMsg.Fdef("filetype", XmlManagedMsg.PrimitiveType.Enum, 3630774, false, true);
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then filetype.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            //field filetype
            fieldDefs.Add(new XmlManagedMsg.Fdef("filetype", XmlManagedMsg.PrimitiveType.Enum, 3630774, false, true));
            return fieldDefs;
        }
        
        /// <summary>
        /// For filetype, returns the XmlAttribute or ProtoMember declared on it, and null for any
        /// other attribute name. Ids it does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        //field filetype
                        case (int)3630774:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                case XmlManagedMsg.AttributeEnum.protoField:
                                    return new XmlManagedMsg.ProtoMember(3630774);
                                    break;
                                default:
                                    return null;
                                    break;                    
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the class-level attributes, using the same ProtoClass id as getClassDef.
        /// Unlisted names give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContractMember:
                    return new XmlManagedMsg.ProtoContract();
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClassMember:
                    return new XmlManagedMsg.ProtoClass(1709411666L);
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableMember:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootMember:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RalnovanMetadata") {Namespace="", IsNullable=false};
                    break;                    
                default:
                    return null;
                    break;
            }
        }    
    }
}
