/*
 * Describes a single disk as a message with three optional fields: a flag for the operating-system
 * disk, a datastore string and a name string. Property setters store the value and mark the field
 * set. The id-based accessors work on those same backing fields, so a caller can map a name to an
 * id once with getNameToFieldId and then use the id everywhere else. Ids and names not owned here
 * are passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// getClassAttribute returns copies of these attributes, and getClassDef repeats the ProtoClass
    /// number, so the three places must change together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2023755881)]
    [global::System.SerializableAttribute()]
    public class OpenstackDiskInfo : ProcessingInfoBase {
        /// <summary>
        /// A bool cannot be null, so the getter returns false both when the field was never given
        /// and when it was set to false. Only isisOsDiskSet tells those two cases apart.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Boolean to specify if the disk is OS disk")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982362)]
        [global::XmlManagedMsg.ProtoMember(782187)]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            set {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away; the flag moves only when isOsDisk is assigned, and
        /// nothing here moves it back.
        /// </summary>
        public bool isisOsDiskSet {
            get {
                return this.isOsDiskFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// This property name starts with a capital letter, and getNameToFieldId matches it only in
        /// exactly that spelling.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Openstack datastore. Ex: NFS-Host")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982361)]
        [global::XmlManagedMsg.ProtoMember(14902103)]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once Datastore has been assigned, even if the value was null.
        /// </summary>
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Assigning null still counts as set, and the flag cannot be reset afterwards.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Openstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982360)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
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
        /// Ignores writes; it only reflects whether name's setter has run.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Holds false until assigned, which is indistinguishable from an explicit false without
        /// the flag below.
        /// </summary>
        private bool isOsDiskField;
        
        private bool isOsDiskFieldSpecified;
        
        /// <summary>
        /// Starts null; its flag separates "not provided" from "provided as null".
        /// </summary>
        private string DatastoreField;
        
        private bool DatastoreFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor each time, built from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OpenstackDiskInfo", "CVModelsMsg", 2023755881);
        }
        
        /// <summary>
        /// The remainder of fieldId divided by 10 picks a case, and exact comparison picks the
        /// field: 14902103 % 10 is 3 and reaches Datastore, while 782187 and 3373707 both leave 7
        /// and are tried one after the other. The result is the Specified flag, not the stored
        /// value. So an explicit false for isOsDisk comes back as a boxed false in fieldValue with
        /// a true result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14902103)) {
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 782187)) {
                        fieldValue = this.isOsDisk;
                        return this.isOsDiskFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For isOsDisk, fieldValue must be a boxed bool: null throws NullReferenceException on
        /// unboxing and any other type throws InvalidCastException, both before the setter runs.
        /// The two string fields accept null. Every branch that completes marks its field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14902103)) {
                        this.Datastore = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 782187)) {
                        this.isOsDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here: the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so there is never an element to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null as well, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly, so a lower-case "datastore" is not matched here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isOsDisk":
                    return 782187;
                case "Datastore":
                    return 14902103;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// isOsDisk is the only field described as cdaBool; the other two are cdaString, and both
        /// boolean flags are false for all three.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14902103)) {
                        return new XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.cdaString, 14902103, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 782187)) {
                        return new XmlManagedMsg.Fdef("isOsDisk", global::XmlManagedMsg.PrimitiveType.cdaBool, 782187, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.cdaString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after whatever the base class returns, in the same order the properties are
        /// declared.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("isOsDisk", global::XmlManagedMsg.PrimitiveType.cdaBool, 782187, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.cdaString, 14902103, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.cdaString, 3373707, false, false));
            return listOfFields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so a request for elementAttribute or listAttribute
        /// on a known id returns null rather than reaching the base class. Only ids not matched
        /// here are forwarded.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14902103)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Openstack datastore. Ex: NFS-Host" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982361 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14902103);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 782187)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Boolean to specify if the disk is OS disk" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982362 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(782187);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Openstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982360 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes declared above, or null for any other
        /// kind; the base class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2023755881);
                case global::XmlManagedMsg.AttributeEnum.CSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
