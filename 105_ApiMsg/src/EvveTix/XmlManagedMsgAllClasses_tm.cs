/*
 * Defines two serializable message classes derived from ProcessingInfoBase: one holds virtual-lab
 * options and one holds three path strings for a volume restore. Each public property writes its
 * backing field and raises a private flag, so an object records which fields were assigned and not
 * only their values. A serializer works through the overrides by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds the
 * attributes declared on each property. Most lookups pass ids that a class does not own on to the
 * base class.
 */
namespace EvveTix {
    /// <summary>
    /// The class id 211123931 in ProtoClass also appears in getClassDef and getClassAttribute, so a
    /// change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211123931)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption", Namespace="", IsNullable=false)]
    public class VSAVirtualLabOption: ProcessingInfoBase {
        /// <summary>
        /// The message-typed backing fields start null, and getFieldValue reports a null one as
        /// absent whatever its flag says.
        /// </summary>
        private EvveTix.VMIPAddressOptions vmIPMasqueradeRangeField;
        private CvEntitiesMsg.CVDate expirationTimeField;
        private string labNameField;
        private CvEntitiesMsg.VMAllocationPolicyEntity vmPolicyField;
        /// <summary>
        /// No list is created up front, so vmGroups reads null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMGroup> vmGroupsField;
        
        /// <summary>
        /// 4122477 is the key every lookup method uses for this property. Its last digit, 7, picks
        /// the switch case in those methods, so a new or changed id must sit under the case for its
        /// own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834845)]
        [XmlManagedMsg.ProtoMember(4122477)]
        public EvveTix.VMIPAddressOptions vmIPMasqueradeRange {
            get {
                return this.vmIPMasqueradeRangeField;
            }
            // Any assignment through the setter raises the flag, including an assignment of null,
            // and nothing in the class lowers it again.
            set {
                this.vmIPMasqueradeRangeField = value;
                this.vmIPMasqueradeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value, so assigning isvmIPMasqueradeRangeSet changes
        /// nothing; only the vmIPMasqueradeRange setter moves the flag.
        /// </summary>
        public bool isvmIPMasqueradeRangeSet {
            get { return vmIPMasqueradeRangeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false so a new object reports the field as not set until the property is
        /// assigned.
        /// </summary>
        private bool vmIPMasqueradeRangeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834842)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet {
            get { return expirationTimeFieldSpecified; }
            set { }
        }
        private bool expirationTimeFieldSpecified = false;
        
        /// <summary>
        /// This field is an XML attribute rather than an element. For id 3211704, getFieldAttribute
        /// therefore answers xmsg_XmlAttribute and returns null for xmsg_XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834841)]
        [XmlManagedMsg.ProtoMember(3211704)]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        public bool islabNameSet {
            get { return labNameFieldSpecified; }
            set { }
        }
        private bool labNameFieldSpecified = false;
        
        /// <summary>
        /// The declared default of false matches the initializer of the backing field and the
        /// attribute that getFieldAttribute returns for xmsg_DefaultValue, so all three must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834846)]
        [XmlManagedMsg.ProtoMember(9586584)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool powerOnVirtualLabAfterRestore {
            get {
                return this.powerOnVirtualLabAfterRestoreField;
            }
            set {
                // Setting false explicitly still raises the flag, which separates an assigned
                // false from the untouched initial false.
                this.powerOnVirtualLabAfterRestoreField = value;
                this.powerOnVirtualLabAfterRestoreFieldSpecified = true;
            }
        }
        public bool ispowerOnVirtualLabAfterRestoreSet {
            get { return powerOnVirtualLabAfterRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false to match the declared default, since a bool has no null to mark absence.
        /// </summary>
        private bool powerOnVirtualLabAfterRestoreField = false;
        private bool powerOnVirtualLabAfterRestoreFieldSpecified = false;
        
        /// <summary>
        /// 10779337 ends in 7 like vmIPMasqueradeRange, so the two share a switch case and are told
        /// apart by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834843)]
        [XmlManagedMsg.ProtoMember(10779337)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmPolicy {
            get {
                return this.vmPolicyField;
            }
            set {
                this.vmPolicyField = value;
                this.vmPolicyFieldSpecified = true;
            }
        }
        public bool isvmPolicySet {
            get { return vmPolicyFieldSpecified; }
            set { }
        }
        private bool vmPolicyFieldSpecified = false;
        
        /// <summary>
        /// The element name is given explicitly, and ListAttribute names the element type, which
        /// getElementInstance builds for id 7647083.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834844)]
        [XmlManagedMsg.ProtoMember(7647083)]
        public System.Collections.Generic.List<EvveTix.VMGroup> vmGroups {
            get {
                return this.vmGroupsField;
            }
            // Stores the caller's List reference, so later changes to that list show through
            // vmGroups.
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        public bool isvmGroupsSet {
            get { return vmGroupsFieldSpecified; }
            set { }
        }
        private bool vmGroupsFieldSpecified = false;
        
        //Get class definition for the current class
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same id as
            // ProtoClass.
            return new XmlManagedMsg.Cdef("VSAVirtualLabOption","EvveTix",211123931);
        }
        
        // Get the current class fields
        //   This is needed for serialization and de-serialization.
        //   This prevents usage of .net reflection for the performance reason
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 7:
                if(fieldId == 4122477) {
                    // A null message field yields a fresh empty instance and false, so callers
                    // always receive a non-null object. This holds even when the flag is true
                    // because null was assigned.
                    if(vmIPMasqueradeRange == null) {
                        fieldValue = new EvveTix.VMIPAddressOptions();
                        return false;}
                    fieldValue = vmIPMasqueradeRange;
                    return vmIPMasqueradeRangeFieldSpecified;}
                if(fieldId == 10779337) {
                    if(vmPolicy == null) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;}
                    fieldValue = vmPolicy;
                    return vmPolicyFieldSpecified;}
                // An id whose last digit matches but whose full value does not breaks out of the
                // switch here and reaches the base class.
                break;
            case 4: 
                if(fieldId == 2761244) {
                    if(expirationTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;}
                    fieldValue = expirationTime;
                    return expirationTimeFieldSpecified;}
                // String and bool fields hand back their value as is, null included, with only the
                // flag as the result. No placeholder object is made for them.
                if(fieldId == 3211704) {
                    fieldValue = labName;
                    return labNameFieldSpecified;}
                if(fieldId == 9586584) {
                    fieldValue = powerOnVirtualLabAfterRestore;
                    return powerOnVirtualLabAfterRestoreFieldSpecified;}
                break;
            case 3: 
                if(fieldId == 7647083) {
                    if(vmGroups == null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.VMGroup>();
                        return false;}
                    fieldValue = vmGroups;
                    return vmGroupsFieldSpecified;}
                break;}
            // Ids not owned by this class end up here, including those that share a last digit
            // with one of its ids.
            return base.getFieldValue(fieldId,ref fieldValue);}
        
        //Set the field value for the current class, using
        //   fieldId to lookup
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 7:
                if(fieldId == 4122477) {
                    vmIPMasqueradeRange = (EvveTix.VMIPAddressOptions)fieldValue;
                    return;}
                if(fieldId == 10779337) {
                    vmPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                    return;}
                break;
            case 4: 
                if(fieldId == 2761244) {
                    expirationTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;}
                if(fieldId == 3211704) {
                    labName = (string)fieldValue;
                    return;}
                if(fieldId == 9586584) {
                    powerOnVirtualLabAfterRestore = (bool)fieldValue;
                    return;}
                break;
            case 3: 
                if(fieldId == 7647083) {
                    vmGroups = (System.Collections.Generic.List<EvveTix.VMGroup>)fieldValue;
                    return;}
                break;}
            base.setFieldValue(fieldId,fieldValue);}
        
        //If fieldId (protofield) has map type,
        //   adds the entry is map data structure.
        //   It is used while de-serialization.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIn99 = (fieldId %10);
            switch(fieldIdIn99){
            default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;}}
        
        //Get instance of the contained class for particular fieldId.
        //   This is used from System.Collections.Generic.List
        //   fieldId has to be list type
        //Exception Msg: none
        public override object getElementInstance(int fieldId) {
            int fieldIdIn98 = (fieldId %10);
            switch(fieldIdIn98){
            // A case-3 id other than 7647083 gets null here as well.
            case 3: if(fieldId == 7647083){ return new EvveTix.VMGroup();}return null;
            default: return null;}}
        
        //Get Map Key instance for the Map type in the data structure
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIn97 = (fieldId %10);
            switch(fieldIdIn97){
            default: return null;}}
        
        //Get Map value instance for the Map type in the data structure
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIn96 = (fieldId %10);
            switch(fieldIdIn96){
            default: return null;}}
        
        //Find the field tag for particular class
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "vmIPMasqueradeRange": return 4122477;
            case "expirationTime": return 2761244;
            case "labName": return 3211704;
            case "powerOnVirtualLabAfterRestore": return 9586584;
            case "vmPolicy": return 10779337;
            case "vmGroups": return 7647083;
            default: return base.getNameToFieldId(fieldName);}}
        
        //Find the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIn95 = (fieldId %10);
            switch(fieldIdIn95){
            case 7: if(fieldId == 4122477){ return new XmlManagedMsg.Fdef("vmIPMasqueradeRange",XmlManagedMsg.PrimitiveType.xmsg_Message,4122477,false,false);}
                    if(fieldId == 10779337){ return new XmlManagedMsg.Fdef("vmPolicy",XmlManagedMsg.PrimitiveType.xmsg_Message,10779337,false,false);}break;
            case 4: if(fieldId == 2761244){ return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.xmsg_Message,2761244,false,false);}
                    if(fieldId == 3211704){ return new XmlManagedMsg.Fdef("labName",XmlManagedMsg.PrimitiveType.xmsg_String,3211704,false,false);}
                    if(fieldId == 9586584){ return new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore",XmlManagedMsg.PrimitiveType.xmsg_Boolean,9586584,false,false);}break;
            case 3: if(fieldId == 7647083){ return new XmlManagedMsg.Fdef("vmGroups",XmlManagedMsg.PrimitiveType.xmsg_Message,7647083,true,false);}break;
            default: break;}
            return base.getFieldDef(fieldId);}
        
        //get all feids for current class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("labName",XmlManagedMsg.PrimitiveType.xmsg_String,3211704,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore",XmlManagedMsg.PrimitiveType.xmsg_Boolean,9586584,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("vmIPMasqueradeRange",XmlManagedMsg.PrimitiveType.xmsg_Message,4122477,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.xmsg_Message,2761244,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("vmPolicy",XmlManagedMsg.PrimitiveType.xmsg_Message,10779337,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("vmGroups",XmlManagedMsg.PrimitiveType.xmsg_Message,7647083,true,false));return tmp;}
        
        //Get the declared attribute for particular field and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIn94 = (fieldId %10);
            switch(fieldIdIn94){
            case 7:
                if(fieldId==4122477){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834845};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(4122477);
                    default: return null;}}
                if(fieldId==10779337){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834843};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(10779337);
                    default: return null;}}break;
            case 4:
                if(fieldId==2761244){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834842};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(2761244);
                    default: return null;}}
                if(fieldId==3211704){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834841};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(3211704);
                    default: return null;}}
                if(fieldId==9586584){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmsg_DefaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834846};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(9586584);
                    default: return null;}}break;
            case 3:
                if(fieldId==7647083){
                    switch(attributeName){
                    // Carries the explicit element name "vmGroups", as declared on the property,
                    // unlike the unnamed element attributes of the other fields.
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.xmsg_ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.VMGroup");
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834844};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(7647083);
                    default: return null;}}break;
            default: break;}
            return base.getFieldAttribute(fieldId,attributeName);}
        
        //Get the declared attribute for this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.xmsg_ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.xmsg_ProtoClass: return new XmlManagedMsg.ProtoClass(211123931);
            case XmlManagedMsg.AttributeEnum.xmsg_Serializable: return new System.SerializableAttribute();
            // The root name "TMMsg_VirtualLabOption" style differs from the class name, and it
            // must match the XmlRoot on the class declaration.
            case XmlManagedMsg.AttributeEnum.xmsg_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption"){Namespace="",IsNullable=false};
            default: return null;}}        
    }
    /// <summary>
    /// This class has three string fields, all XML attributes, and no message, list or map fields.
    /// Its element and map lookups therefore return null for every id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214730731)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath", Namespace="", IsNullable=false)]
    public class VirtualServerVolumeRestorePath: ProcessingInfoBase {
        /// <summary>
        /// Each path string stays null and unflagged until its property is assigned.
        /// </summary>
        private string sourceGUIDPathField;
        private string destVolumeField;
        private string sourcePathField;
        
        /// <summary>
        /// 3872617 ends in 7, which is the case that the lookup methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831511)]
        [XmlManagedMsg.ProtoMember(3872617)]
        public string sourceGUIDPath {
            get {
                return this.sourceGUIDPathField;
            }
            set {
                // Assigning null still raises the flag, so a field can be reported as set with a
                // null value.
                this.sourceGUIDPathField = value;
                this.sourceGUIDPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value; only the sourceGUIDPath setter changes the flag.
        /// </summary>
        public bool issourceGUIDPathSet {
            get { return sourceGUIDPathFieldSpecified; }
            set { }
        }
        private bool sourceGUIDPathFieldSpecified = false;
        
        /// <summary>
        /// 3788892 ends in 2, so this field has a case 2 to itself in every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831513)]
        [XmlManagedMsg.ProtoMember(3788892)]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            set {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        public bool isdestVolumeSet {
            get { return destVolumeFieldSpecified; }
            set { }
        }
        private bool destVolumeFieldSpecified = false;
        
        /// <summary>
        /// 12499680 ends in 0, which gives case 0 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831512)]
        [XmlManagedMsg.ProtoMember(12499680)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet {
            get { return sourcePathFieldSpecified; }
            set { }
        }
        private bool sourcePathFieldSpecified = false;
        
        //Get class definition for the current class
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerVolumeRestorePath","EvveTix",214730731);
        }
        
        // Get the current class fields
        //   This is needed for serialization and de-serialization.
        //   This prevents usage of .net reflection for the performance reason
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 7:
                if(fieldId == 3872617) {
                    fieldValue = sourceGUIDPath;
                    return sourceGUIDPathFieldSpecified;}
                break;
            case 2: 
                if(fieldId == 3788892) {
                    fieldValue = destVolume;
                    return destVolumeFieldSpecified;}
                break;
            case 0: 
                if(fieldId == 12499680) {
                    fieldValue = sourcePath;
                    return sourcePathFieldSpecified;}
                break;}
            return base.getFieldValue(fieldId,ref fieldValue);}
        
        //Set the field value for the current class, using
        //   fieldId to lookup
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 7:
                if(fieldId == 3872617) {
                    sourceGUIDPath = (string)fieldValue;
                    return;}
                break;
            case 2: 
                if(fieldId == 3788892) {
                    destVolume = (string)fieldValue;
                    return;}
                break;
            case 0: 
                if(fieldId == 12499680) {
                    sourcePath = (string)fieldValue;
                    return;}
                break;}
            base.setFieldValue(fieldId,fieldValue);}
        
        //If fieldId (protofield) has map type,
        //   adds the entry is map data structure.
        //   It is used while de-serialization.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdIn98 = (fieldId %10);
            switch(fieldIdIn98){
            default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;}}
        
        //Get instance of the contained class for particular fieldId.
        //   This is used from System.Collections.Generic.List
        //   fieldId has to be list type
        //Exception Msg: none
        public override object getElementInstance(int fieldId) {
            int fieldIdIn97 = (fieldId %10);
            switch(fieldIdIn97){
            default: return null;}}
        
        //Get Map Key instance for the Map type in the data structure
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdIn96 = (fieldId %10);
            switch(fieldIdIn96){
            default: return null;}}
        
        //Get Map value instance for the Map type in the data structure
        public override object getMapValueInstance(int fieldId) {
            int fieldIdIn95 = (fieldId %10);
            switch(fieldIdIn95){
            default: return null;}}
        
        //Find the field tag for particular class
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "sourceGUIDPath": return 3872617;
            case "destVolume": return 3788892;
            case "sourcePath": return 12499680;
            default: return base.getNameToFieldId(fieldName);}}
        
        //Find the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdIn94 = (fieldId %10);
            switch(fieldIdIn94){
            case 7: if(fieldId == 3872617){ return new XmlManagedMsg.Fdef("sourceGUIDPath",XmlManagedMsg.PrimitiveType.xmsg_String,3872617,false,false);}break;
            case 2: if(fieldId == 3788892){ return new XmlManagedMsg.Fdef("destVolume",XmlManagedMsg.PrimitiveType.xmsg_String,3788892,false,false);}break;
            case 0: if(fieldId == 12499680){ return new XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.xmsg_String,12499680,false,false);}break;
            default: break;}
            return base.getFieldDef(fieldId);}
        
        //get all feids for current class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("sourceGUIDPath",XmlManagedMsg.PrimitiveType.xmsg_String,3872617,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("destVolume",XmlManagedMsg.PrimitiveType.xmsg_String,3788892,false,false));
            tmp.Add(new XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.xmsg_String,12499680,false,false));return tmp;}
        
        //Get the declared attribute for particular field and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdIn93 = (fieldId %10);
            switch(fieldIdIn93){
            case 7:
                if(fieldId==3872617){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831511};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(3872617);
                    default: return null;}}break;
            case 2:
                if(fieldId==3788892){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831513};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(3788892);
                    default: return null;}}break;
            case 0:
                if(fieldId==12499680){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.xmsg_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmsg_LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831512};
                    case XmlManagedMsg.AttributeEnum.xmsg_ProtoMember: return new XmlManagedMsg.ProtoMember(12499680);
                    default: return null;}}break;
            default: break;}
            return base.getFieldAttribute(fieldId,attributeName);}
        
        //Get the declared attribute for this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.xmsg_ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.xmsg_ProtoClass: return new XmlManagedMsg.ProtoClass(214730731);
            case XmlManagedMsg.AttributeEnum.xmsg_Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmsg_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath"){Namespace="",IsNullable=false};
            default: return null;}}        
    }
}
