/*
 * Holds four optional settings, three booleans and one IdName reference, and exposes them both as
 * ordinary properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching Specified flag, and the isXSet
 * getters report that flag, so callers can tell an assigned value from a default. The override
 * methods find a field by switching on its id modulo 10 and then matching the exact id, and they
 * hand any id they do not own to the base class. Those ids equal the ProtoMember numbers on the
 * properties, so the two must be changed together.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 2023093975 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudBucketConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023093975L)]
    public class CloudBucketConfiguration : ProcessingInfoBase {
        /// <summary>
        /// Backing value for enable; false until assigned.
        /// </summary>
        private bool enableField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through enable, including an assignment
        /// of false, so enable = false still counts as set. No member in this class clears it
        /// again.
        /// </summary>
        private bool enableFieldSpecified = false;
        
        private bool disableBackupLocationForFutureBackupsField;
        
        private bool disableBackupLocationForFutureBackupsFieldSpecified = false;

        private bool prepareForRetirementField;
        
        private bool prepareForRetirementFieldSpecified = false;

        /// <summary>
        /// May be null; getFieldValue substitutes a fresh IdName when it is.
        /// </summary>
        private IdName storageAcceleratorCredentialsField;
        
        private bool storageAcceleratorCredentialsFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute of the root element. The ProtoMember
        /// number 9774467 is the id that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getNameToFieldId match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="When true, means mount path is enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979683L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // Raising the flag here is what makes isenableSet and getFieldValue report the
                // field as present.
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field enable is to be considered when generating message.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be raised through the enable setter.
            set {
            }
        }
        
        /// <summary>
        /// Follows the same value-plus-flag pattern as enable, keyed by id 9618468.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="When true, prevents new data writes to backup location by changing number of writers to" +
            " zero")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979684L)]
        [XmlManagedMsg.ProtoMember(9618468L)]
        public bool disableBackupLocationForFutureBackups {
            get {
                return this.disableBackupLocationForFutureBackupsField;
            }
            set {
                this.disableBackupLocationForFutureBackupsField = value;
                this.disableBackupLocationForFutureBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field disableBackupLocationForFutureBackups is to be considered when generating
        ///  message.
        /// </summary>
        public bool isdisableBackupLocationForFutureBackupsSet {
            get {
                return this.disableBackupLocationForFutureBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keyed by id 75739, far smaller than the other ids but still in remainder bucket 9, since
        /// 75739 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="When true, the deduplicated blocks in the mount path will not be referenced when ther" +
            "e are multiple mount paths in the library.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979685L)]
        [XmlManagedMsg.ProtoMember(75739L)]
        public bool prepareForRetirement {
            get {
                return this.prepareForRetirementField;
            }
            set {
                this.prepareForRetirementField = value;
                this.prepareForRetirementFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field prepareForRetirement is to be considered when generating message.
        /// </summary>
        public bool isprepareForRetirementSet {
            get {
                return this.prepareForRetirementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its type is a
        /// class and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10934252L)]
        public IdName storageAcceleratorCredentials {
            get {
                return this.storageAcceleratorCredentialsField;
            }
            set {
                this.storageAcceleratorCredentialsField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the field as not
                // set, because it tests for null before it reads the flag.
                this.storageAcceleratorCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field storageAcceleratorCredentials is to be considered when generating message.
        /// </summary>
        public bool isstorageAcceleratorCredentialsSet {
            get {
                return this.storageAcceleratorCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to callers of the generic id interface; the id must match the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudBucketConfiguration", "DraveMex", 2023093975);
        }

        /// <summary>
        /// The modulo-10 switch narrows the candidates and the equality test picks the field. For
        /// example, 9618468 % 10 is 8, so that id reaches the disableBackupLocationForFutureBackups
        /// branch, which writes the current value into fieldValue and returns whether it was
        /// assigned. An id with a matching remainder but a different value, such as 18, breaks out
        /// of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10934252)) {
                        // A null reference yields a new empty IdName and false, so for this field
                        // fieldValue is never left null.
                        if ((this.storageAcceleratorCredentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storageAcceleratorCredentials;
                        return this.storageAcceleratorCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9618468)) {
                        fieldValue = this.disableBackupLocationForFutureBackups;
                        return this.disableBackupLocationForFutureBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        fieldValue = this.prepareForRetirement;
                        return this.prepareForRetirementFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores by id through the public setters, so each call also raises that field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10934252)) {
                        this.storageAcceleratorCredentials = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        // The unboxing cast needs a boxed bool; null or any other type throws
                        // here, before the base class is reached.
                        this.enable = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 9618468)) {
                        this.disableBackupLocationForFutureBackups = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        this.prepareForRetirement = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids, such as those of inherited fields, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so no element instance is produced for any id,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key instance to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Likewise, there is no map value instance to create for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other lookups. The string switch matches
        /// names case-sensitively, so "Enable" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enable":
                    return 9774467;
                case "disableBackupLocationForFutureBackups":
                    return 9618468;
                case "prepareForRetirement":
                    return 75739;
                case "storageAcceleratorCredentials":
                    return 10934252;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the description of one field: its name, primitive kind, id and two flags that are
        /// false for all four fields here. storageAcceleratorCredentials is described as class_ and
        /// the booleans as boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10934252)) {
                        return new XmlManagedMsg.Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.class_, 10934252u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9618468)) {
                        return new XmlManagedMsg.Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.boolean_, 9618468u, false, 
                                false);
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        return new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.boolean_, 75739u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it, in
        /// declaration order. The entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            c.Add(new XmlManagedMsg.Fdef("disableBackupLocationForFutureBackups", XmlManagedMsg.PrimitiveType.boolean_, 9618468u, false, false));
            c.Add(new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.boolean_, 75739u, false, false));
            c.Add(new XmlManagedMsg.Fdef("storageAcceleratorCredentials", XmlManagedMsg.PrimitiveType.class_, 10934252u, false, false));
            return c;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that is declared on the
        /// property with this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10934252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10934252L);
                            // A kind the property does not carry gives null here; the base class
                            // is asked only for ids this class does not own.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="When true, means mount path is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979683L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9618468)) {
                        switch (attributeName) {
                            // The text repeats the property's TextAttribute split across two
                            // literals, so both copies must be edited together.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="When true, prevents new data writes to backup location by changing number of write" +
                                        "rs to zero"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979684L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9618468L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 75739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="When true, the deduplicated blocks in the mount path will not be referenced when " +
                                        "there are multiple mount paths in the library."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979685L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(75739L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class itself, with the same ProtoClass id and
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023093975L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudBucketConfiguration") {
                        Namespace="", IsNullable=false};
                // Any other kind gives null, and the base class is not asked.
                default:
                    return null;
            }
        }
    }
}
