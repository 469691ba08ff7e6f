/*
 * Defines three message types for a virtual-machine quiesce request, nested so that VMQuiesceMsg
 * holds a list of VMQuiesceApplication entries and each of those holds a list of
 * VMQuiesceApplicationResource entries. Every type derives from ProcessingInfoBase and exposes its
 * data in two ways: as attributed properties for XmlSerializer and proto serialization, and
 * through overrides keyed by a numeric field id that generic code can use to read, write, describe
 * and create fields. Each property setter raises a companion Specified flag, and the id-based
 * getters return that flag so a caller can tell an assigned value from a default. Id-based lookups
 * first bucket on fieldId % 10 and then compare the full id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass ids a class does not own on to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Leaf of the quiesce message tree, carrying one string, Name, which is written as an XML
    /// attribute on each VirtualServer_VMQuiesceApplicationResource element and as proto member
    /// 2420395. VMQuiesceApplication.getElementInstance creates instances of it when a Resources
    /// list is filled generically.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(438636928)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplicationResource", Namespace="", IsNullable=false)]
    public class VMQuiesceApplicationResource : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for Name. It stays null until Name is assigned, and both the property and
        /// the id-based accessors read and write through it.
        /// </summary>
        private string NameField;
        /// <summary>
        /// Becomes true the first time Name is assigned, even when the assigned value is null, and
        /// no member of this class sets it back to false. Because it is public, it can be cleared
        /// directly; getFieldValue then reports Name as unset while the stored string is kept.
        /// </summary>
        public bool NameFieldSpecified;
        
        /// <summary>
        /// Setting Name always marks it as specified, so Name = null still makes isNameSet true and
        /// makes getFieldValue return null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2420395)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Name has been assigned. The setter body is empty, so assigning to this
        /// property leaves NameFieldSpecified as it was.
        /// </summary>
        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the id-based code by its short name, its namespace and the same
        /// number given in its ProtoClass attribute, 438636928.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMQuiesceApplicationResource", "VirtualServerMsg", 438636928);
        }
        
        /// <summary>
        /// Writes the current Name into fieldValue and returns whether it was assigned. Any other
        /// id goes to ProcessingInfoBase, which handles the fields the base class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 2420395 % 10 is 5, so only ids ending in 5 reach the full
            // comparison below. A different id ending in 5 fails that comparison and also falls
            // through to the base call.
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 2420395)) {
                    fieldValue = this.Name;
                    // Returning the flag instead of testing for null lets a caller tell an
                    // explicitly assigned null from a field that was never touched.
                    return this.NameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id. The cast to string accepts null and throws
        /// InvalidCastException for any non-string object; ids not owned here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 2420395)) {
                    // Assignment goes through the Name property, not the backing field, so setting
                    // the value by id also raises NameFieldSpecified.
                    this.Name = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-valued fields, so every map entry request is handed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primitiveFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field of this class holds messages, so there is no element type to create. Null
        /// is returned for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, the map key factory returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the property name, compared case-sensitively, to its field id. Any other name is
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Name")) {
                return 2420395;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, String type and id cast to UInt32.
        /// The fourth argument is false here, as it is for every non-list field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 2420395)) {
                    return new Fdef("Name", PrimitiveType.String, ((System.UInt32)(2420395)), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's single field, so
        /// base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("Name", PrimitiveType.String, ((System.UInt32)(2420395)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the Name property: ProtoMember with
        /// its id, and XmlAttribute. Any other attribute kind for Name yields null, and other ids
        /// go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 2420395)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2420395);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Name has no attribute of the requested kind, so null is returned here
                    // without asking the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind gives null, and
        /// ProcessingInfoBase is never consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(438636928);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name carries a VirtualServer_ prefix, so it differs from
                    // the class name. Namespace is empty and IsNullable is false, matching the
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplicationResource") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Middle level of the tree. It holds an integer Type, written as an XML attribute, and a list
    /// of VMQuiesceApplicationResource entries, written as repeated Resources elements.
    /// VMQuiesceMsg.getElementInstance creates instances of it when its Applications list is
    /// filled.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(440294226)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplication", Namespace="", IsNullable=false)]
    public class VMQuiesceApplication : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for Type. As an int it reads 0 until assigned, so TypeFieldSpecified is
        /// what tells a value of 0 apart from no value.
        /// </summary>
        private int TypeField;
        /// <summary>
        /// Raised by every assignment to Type, including an assignment of 0, and never lowered by
        /// this class.
        /// </summary>
        public bool TypeFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference itself, not a copy. It is null until Resources is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<VMQuiesceApplicationResource> ResourcesField;
        public bool ResourcesFieldSpecified;
        
        /// <summary>
        /// Setting Type always marks it specified, so Type = 0 makes isTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2622298)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here leaves TypeFieldSpecified unchanged.
        /// </summary>
        public bool isTypeSet {
            get {
                return this.TypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, XmlElement on a List writes each item as its own Resources element
        /// with no wrapping element. ListAttribute names the element type for the id-based code,
        /// and ProtoMember carries field id 4120069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplicationResource")]
        [ProtoMember(4120069)]
        public System.Collections.Generic.List<VMQuiesceApplicationResource> Resources {
            get {
                return this.ResourcesField;
            }
            set {
                // Assigning null still raises ResourcesFieldSpecified, but getFieldValue then
                // reports the field as unset because it checks for null first.
                this.ResourcesField = value;
                this.ResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment only. It can be true while Resources is null, so check the list
        /// itself before iterating.
        /// </summary>
        public bool isResourcesSet {
            get {
                return this.ResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor that pairs the short name and namespace with 440294226, the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMQuiesceApplication", "VirtualServerMsg", 440294226);
        }
        
        /// <summary>
        /// Worked buckets: 2622298 % 10 is 8 and 4120069 % 10 is 9, so each id is compared only
        /// inside its own digit branch. Anything else goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 2622298)) {
                    fieldValue = this.Type;
                    // Type is boxed into fieldValue as an int. The returned flag, not the value,
                    // says whether it was assigned.
                    return this.TypeFieldSpecified;
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 4120069)) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // and adding to that list does not attach it to this message.
                    if ((this.Resources == null)) {
                        fieldValue = new System.Collections.Generic.List<VMQuiesceApplicationResource>();
                        return false;
                    }
                    else {
                        // The stored list itself is returned, so any change a caller makes to it
                        // changes this message's Resources.
                        fieldValue = this.Resources;
                        return this.ResourcesFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores by id through the properties, so the Specified flags are raised. The int cast
        /// unboxes and throws InvalidCastException unless fieldValue is a boxed int; a boxed long
        /// or short will not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 2622298)) {
                    this.Type = ((int)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 4120069)) {
                    // The list object is taken as is. A null value is accepted and leaves
                    // Resources null but marked specified.
                    this.Resources = ((System.Collections.Generic.List<VMQuiesceApplicationResource>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the request passes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primitiveFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for list items when Resources is filled generically. It returns a new, empty
        /// VMQuiesceApplicationResource for id 4120069 and null for every other id, without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 4120069)) {
                    return new VMQuiesceApplicationResource();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so there is no key type to create; null is returned for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive switch from property name to id. Unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Type":
                    return 2622298;
                case "Resources":
                    return 4120069;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Type is described as Int32 with the fourth argument false. Resources is described as
        /// Message with it true, which is the value this file uses only for list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 2622298)) {
                    return new Fdef("Type", PrimitiveType.Int32, ((System.UInt32)(2622298)), false, false);
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 4120069)) {
                    return new Fdef("Resources", PrimitiveType.Message, ((System.UInt32)(4120069)), true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends Type and then Resources after the base class's fields. The order of these Add
        /// calls is the order callers see.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("Type", PrimitiveType.Int32, ((System.UInt32)(2622298)), false, false));
            fdefs.Add(new Fdef("Resources", PrimitiveType.Message, ((System.UInt32)(4120069)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For each field, returns the attributes declared on its property. Resources also reports
        /// ListAttribute naming VirtualServerMsg.VMQuiesceApplicationResource as its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 2622298)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2622298);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Type declares neither ListAttribute nor XmlElement, so requests for those
                    // kinds yield null.
                    return null;
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 4120069)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplicationResource");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4120069);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Resources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Asking Resources for XmlAttribute gives null because it is serialized as
                    // elements.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with root element VirtualServer_VMQuiesceApplication;
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(440294226);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceApplication") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level quiesce message. Its scalar settings about the VM, the host and the guest user are
    /// each written as an XML attribute, and two lists are written as repeated elements:
    /// VMQuiesceApplication entries under Applications and plain strings under MetadataFiles.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(436936579)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceMsg", Namespace="", IsNullable=false)]
    public class VMQuiesceMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field below is paired with a public Specified flag that its property setter
        /// raises. Value-type fields read 0 until assigned, so the flag is the only way to tell 0
        /// from no value.
        /// </summary>
        private int vmClientIdField;
        public bool vmClientIdFieldSpecified;
        
        private string VMNameField;
        public bool VMNameFieldSpecified;
        
        private string MetadataDirectoryField;
        public bool MetadataDirectoryFieldSpecified;
        
        private System.Collections.Generic.List<VMQuiesceApplication> ApplicationsField;
        public bool ApplicationsFieldSpecified;
        
        /// <summary>
        /// Held in memory as an ordinary string. The property is marked with SensitiveAttribute,
        /// which getFieldAttribute also reports.
        /// </summary>
        private string GuestPasswordField;
        public bool GuestPasswordFieldSpecified;
        
        /// <summary>
        /// Stored as ulong and described as UInt64, so setFieldValue must receive a boxed ulong.
        /// </summary>
        private ulong RemotePortField;
        public bool RemotePortFieldSpecified;

        private int BackupTypeField;
        public bool BackupTypeFieldSpecified;

        private string GuestUserNameField;
        public bool GuestUserNameFieldSpecified;
        
        private string VMHostServerField;
        public bool VMHostServerFieldSpecified;
        
        /// <summary>
        /// A list of plain strings, so getElementInstance has no element factory for it.
        /// </summary>
        private System.Collections.Generic.List<string> MetadataFilesField;
        public bool MetadataFilesFieldSpecified;
        
        /// <summary>
        /// The lower-case name is used exactly as written by getNameToFieldId and getFieldDef, so
        /// lookups by name must spell it vmClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16581149)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body; only assigning vmClientId raises vmClientIdFieldSpecified.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2278882)]
        public string VMName {
            get {
                return this.VMNameField;
            }
            set {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }
        
        public bool isVMNameSet {
            get {
                return this.VMNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2041822)]
        public string MetadataDirectory {
            get {
                return this.MetadataDirectoryField;
            }
            set {
                this.MetadataDirectoryField = value;
                this.MetadataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isMetadataDirectorySet {
            get {
                return this.MetadataDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated Applications elements under the root with no wrapper. ListAttribute
        /// gives the full element type name used by the id-based code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplication")]
        [ProtoMember(11008323)]
        public System.Collections.Generic.List<VMQuiesceApplication> Applications {
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
                this.ApplicationsFieldSpecified = true;
            }
        }
        
        public bool isApplicationsSet {
            get {
                return this.ApplicationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The SensitiveAttribute mark is reproduced by getFieldAttribute for
        /// AttributeEnum.Sensitive. GuestPassword is the only field in this file with that mark.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2499699)]
        public string GuestPassword {
            get {
                return this.GuestPasswordField;
            }
            set {
                this.GuestPasswordField = value;
                this.GuestPasswordFieldSpecified = true;
            }
        }
        
        public bool isGuestPasswordSet {
            get {
                return this.GuestPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14765575)]
        public ulong RemotePort {
            get {
                return this.RemotePortField;
            }
            set {
                this.RemotePortField = value;
                this.RemotePortFieldSpecified = true;
            }
        }
        
        public bool isRemotePortSet {
            get {
                return this.RemotePortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// BackupType is a bare int; this class defines no set of values for it and checks none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2466876)]
        public int BackupType {
            get {
                return this.BackupTypeField;
            }
            set {
                this.BackupTypeField = value;
                this.BackupTypeFieldSpecified = true;
            }
        }
        
        public bool isBackupTypeSet {
            get {
                return this.BackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12019406)]
        public string GuestUserName {
            get {
                return this.GuestUserNameField;
            }
            set {
                this.GuestUserNameField = value;
                this.GuestUserNameFieldSpecified = true;
            }
        }
        
        public bool isGuestUserNameSet {
            get {
                return this.GuestUserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11297058)]
        public string VMHostServer {
            get {
                return this.VMHostServerField;
            }
            set {
                this.VMHostServerField = value;
                this.VMHostServerFieldSpecified = true;
            }
        }
        
        public bool isVMHostServerSet {
            get {
                return this.VMHostServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer each string becomes its own MetadataFiles element. ListAttribute
        /// names the element type simply as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(15082600)]
        public System.Collections.Generic.List<string> MetadataFiles {
            get {
                return this.MetadataFilesField;
            }
            set {
                this.MetadataFilesField = value;
                this.MetadataFilesFieldSpecified = true;
            }
        }
        
        public bool isMetadataFilesSet {
            get {
                return this.MetadataFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor using 436936579, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMQuiesceMsg", "VirtualServerMsg", 436936579);
        }
        
        /// <summary>
        /// Checks buckets in ascending digit order 0, 2, 3, 5, 6, 8, 9. For example, 16581149 % 10
        /// is 9, so vmClientId is reached only after the earlier branches fail, and it shares that
        /// bucket with 2499699.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 0)) {
                if ((fieldId == 15082600)) {
                    // MetadataFiles, like Applications below, never comes back as null. A missing
                    // list becomes a new empty list returned with false and is not stored on the
                    // message.
                    if ((this.MetadataFiles == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.MetadataFiles;
                        return this.MetadataFilesFieldSpecified;
                    }
                }
            }
            // Two ids end in 2, 2278882 and 2041822, so this bucket holds two exact comparisons.
            // An id ending in 2 that matches neither falls through the remaining buckets to the
            // base call.
            if ((primitiveFieldId == 2)) {
                if ((fieldId == 2278882)) {
                    fieldValue = this.VMName;
                    return this.VMNameFieldSpecified;
                }
                if ((fieldId == 2041822)) {
                    fieldValue = this.MetadataDirectory;
                    return this.MetadataDirectoryFieldSpecified;
                }
            }
            if ((primitiveFieldId == 3)) {
                if ((fieldId == 11008323)) {
                    if ((this.Applications == null)) {
                        fieldValue = new System.Collections.Generic.List<VMQuiesceApplication>();
                        return false;
                    }
                    else {
                        // Returned by reference, so edits to it show up in this message.
                        fieldValue = this.Applications;
                        return this.ApplicationsFieldSpecified;
                    }
                }
            }
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 14765575)) {
                    // Boxed as ulong, so callers must unbox it as ulong, not int.
                    fieldValue = this.RemotePort;
                    return this.RemotePortFieldSpecified;
                }
            }
            if ((primitiveFieldId == 6)) {
                if ((fieldId == 2466876)) {
                    fieldValue = this.BackupType;
                    return this.BackupTypeFieldSpecified;
                }
                if ((fieldId == 12019406)) {
                    fieldValue = this.GuestUserName;
                    return this.GuestUserNameFieldSpecified;
                }
            }
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 11297058)) {
                    fieldValue = this.VMHostServer;
                    return this.VMHostServerFieldSpecified;
                }
            }
            // vmClientId and GuestPassword both end in 9 and are told apart only by the full id.
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 16581149)) {
                    fieldValue = this.vmClientId;
                    return this.vmClientIdFieldSpecified;
                }
                if ((fieldId == 2499699)) {
                    fieldValue = this.GuestPassword;
                    return this.GuestPasswordFieldSpecified;
                }
            }
            // Ids that none of these branches own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, and each branch assigns through the property so
        /// its Specified flag is raised. The casts must match the declared types exactly: int for
        /// vmClientId and BackupType, ulong for RemotePort, string or null for the text fields, and
        /// the exact List types for the two lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 0)) {
                if ((fieldId == 15082600)) {
                    // A List<string> is required; any other collection type throws
                    // InvalidCastException here.
                    this.MetadataFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 2)) {
                if ((fieldId == 2278882)) {
                    this.VMName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2041822)) {
                    this.MetadataDirectory = ((string)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 3)) {
                if ((fieldId == 11008323)) {
                    this.Applications = ((System.Collections.Generic.List<VMQuiesceApplication>)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 14765575)) {
                    // This is an unboxing cast, so a boxed int 443 would throw here even though
                    // the value fits; it must already be a boxed ulong.
                    this.RemotePort = ((ulong)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 6)) {
                if ((fieldId == 2466876)) {
                    this.BackupType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12019406)) {
                    this.GuestUserName = ((string)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 11297058)) {
                    this.VMHostServer = ((string)(fieldValue));
                    return;
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 16581149)) {
                    this.vmClientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2499699)) {
                    this.GuestPassword = ((string)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the request is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primitiveFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new VMQuiesceApplication for Applications (11008323 % 10 is 3). MetadataFiles
        /// holds strings, so it gets null like every other id, and ProcessingInfoBase is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 3)) {
                if ((fieldId == 11008323)) {
                    return new VMQuiesceApplication();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this message has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from name to id. Names must match the property spelling, including
        /// the lower-case vmClientId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientId":
                    return 16581149;
                case "VMName":
                    return 2278882;
                case "MetadataDirectory":
                    return 2041822;
                case "Applications":
                    return 11008323;
                case "GuestPassword":
                    return 2499699;
                case "RemotePort":
                    return 14765575;
                case "BackupType":
                    return 2466876;
                case "GuestUserName":
                    return 12019406;
                case "VMHostServer":
                    return 11297058;
                case "MetadataFiles":
                    return 15082600;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket order as getFieldValue. The two list fields, MetadataFiles as
        /// String and Applications as Message, are the only ones with the fourth argument true, and
        /// RemotePort is the only UInt64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 0)) {
                if ((fieldId == 15082600)) {
                    return new Fdef("MetadataFiles", PrimitiveType.String, ((System.UInt32)(15082600)), true, false);
                }
            }
            if ((primitiveFieldId == 2)) {
                if ((fieldId == 2278882)) {
                    return new Fdef("VMName", PrimitiveType.String, ((System.UInt32)(2278882)), false, false);
                }
                if ((fieldId == 2041822)) {
                    return new Fdef("MetadataDirectory", PrimitiveType.String, ((System.UInt32)(2041822)), false, false);
                }
            }
            if ((primitiveFieldId == 3)) {
                if ((fieldId == 11008323)) {
                    return new Fdef("Applications", PrimitiveType.Message, ((System.UInt32)(11008323)), true, false);
                }
            }
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 14765575)) {
                    return new Fdef("RemotePort", PrimitiveType.UInt64, ((System.UInt32)(14765575)), false, false);
                }
            }
            if ((primitiveFieldId == 6)) {
                if ((fieldId == 2466876)) {
                    return new Fdef("BackupType", PrimitiveType.Int32, ((System.UInt32)(2466876)), false, false);
                }
                if ((fieldId == 12019406)) {
                    return new Fdef("GuestUserName", PrimitiveType.String, ((System.UInt32)(12019406)), false, false);
                }
            }
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 11297058)) {
                    return new Fdef("VMHostServer", PrimitiveType.String, ((System.UInt32)(11297058)), false, false);
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 16581149)) {
                    return new Fdef("vmClientId", PrimitiveType.Int32, ((System.UInt32)(16581149)), false, false);
                }
                if ((fieldId == 2499699)) {
                    return new Fdef("GuestPassword", PrimitiveType.String, ((System.UInt32)(2499699)), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base class's fields, lists the scalar fields in declaration order and then
        /// Applications and MetadataFiles. This order differs from the property declarations, where
        /// Applications sits among the scalars.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("vmClientId", PrimitiveType.Int32, ((System.UInt32)(16581149)), false, false));
            fdefs.Add(new Fdef("VMName", PrimitiveType.String, ((System.UInt32)(2278882)), false, false));
            fdefs.Add(new Fdef("MetadataDirectory", PrimitiveType.String, ((System.UInt32)(2041822)), false, false));
            fdefs.Add(new Fdef("GuestPassword", PrimitiveType.String, ((System.UInt32)(2499699)), false, false));
            fdefs.Add(new Fdef("RemotePort", PrimitiveType.UInt64, ((System.UInt32)(14765575)), false, false));
            fdefs.Add(new Fdef("BackupType", PrimitiveType.Int32, ((System.UInt32)(2466876)), false, false));
            fdefs.Add(new Fdef("GuestUserName", PrimitiveType.String, ((System.UInt32)(12019406)), false, false));
            fdefs.Add(new Fdef("VMHostServer", PrimitiveType.String, ((System.UInt32)(11297058)), false, false));
            fdefs.Add(new Fdef("Applications", PrimitiveType.Message, ((System.UInt32)(11008323)), true, false));
            fdefs.Add(new Fdef("MetadataFiles", PrimitiveType.String, ((System.UInt32)(15082600)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For each field, returns a new instance of each attribute on its property and null for
        /// kinds the property lacks. List fields answer ListAttribute and XmlElement, scalar fields
        /// answer XmlAttribute, and ids owned elsewhere go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int primitiveFieldId = fieldId % 10;
            if ((primitiveFieldId == 0)) {
                if ((fieldId == 15082600)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15082600);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("MetadataFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 2)) {
                if ((fieldId == 2278882)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2278882);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2041822)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2041822);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 3)) {
                if ((fieldId == 11008323)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMQuiesceApplication");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11008323);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Applications") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 5)) {
                if ((fieldId == 14765575)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14765575);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 6)) {
                if ((fieldId == 2466876)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2466876);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12019406)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12019406);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 8)) {
                if ((fieldId == 11297058)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11297058);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((primitiveFieldId == 9)) {
                if ((fieldId == 16581149)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16581149);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2499699)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2499699);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only GuestPassword answers AttributeEnum.Sensitive here. If the
                        // attribute on the property is changed, this case must be changed with it
                        // to stay in step.
                        case AttributeEnum.Sensitive:
                            return new SensitiveAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with root element VirtualServer_VMQuiesceMsg and an
        /// empty namespace; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(436936579);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMQuiesceMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
