/*
 * Carries three optional values, a string backupJobID, a list of IdName options and an int
 * stageNumber, and exposes them by numeric field id in the same pattern as FileSystemLiveSyncInfo,
 * leaving any other id to ProcessingInfoBase. Setters raise public Specified flags that the is…Set
 * properties read back. The ids end in different digits (1954791 in 1, 8816286 in 6, 9669878 in
 * 8), so each switch case holds exactly one field. The id 9669878 and the name backupJobID also
 * appear in FileSystemLiveSyncInfo, but here the value is a string, so setFieldValue needs a
 * string for it.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number and XmlRoot settings are repeated by hand in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(383127948)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus", Namespace="", IsNullable=false)]
    public class IBMIDRJobStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; backupJobIDFieldSpecified, not a null check, tells whether it
        /// was set.
        /// </summary>
        private string backupJobIDField;

        /// <summary>
        /// Public and never lowered by the class: setters raise it, and only direct assignment
        /// clears it. The other two flags work the same way.
        /// </summary>
        public bool backupJobIDFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The setter keeps the caller's list reference without copying
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdName> optionsField;

        public bool optionsFieldSpecified;

        private int stageNumberField;

        public bool stageNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669878L)]
        public string backupJobID {
            get {
                return this.backupJobIDField;
            }
            // Any assignment, including null, marks the value as specified.
            set {
                this.backupJobIDField = value;
                this.backupJobIDFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIDSet {
            get {
                return this.backupJobIDFieldSpecified;
            }
            // The setter ignores its value, so writing to this property changes nothing; the same
            // holds for isoptionsSet and isstageNumberSet.
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified "options" elements rather than an attribute;
        /// ListAttribute names IdName, the type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public System.Collections.Generic.List<IdName> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number is the field id used by every lookup method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1954791L)]
        public int stageNumber {
            get {
                return this.stageNumberField;
            }
            set {
                this.stageNumberField = value;
                this.stageNumberFieldSpecified = true;
            }
        }
        
        public bool isstageNumberSet {
            get {
                return this.stageNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMIDRJobStatus", "IdaMsg", 383127948);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns its Specified flag; stageNumber comes back as
        /// a boxed int. Example: 8816286 % 10 = 6 selects the options case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1954791)) {
                        fieldValue = this.stageNumber;
                        return this.stageNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even if its flag is true.
                        if ((this.options == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.IdName>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        fieldValue = this.backupJobID;
                        return this.backupJobIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the Specified flag. stageNumber
        /// needs a boxed int, and null for it throws NullReferenceException. backupJobID needs a
        /// string, not the long that FileSystemLiveSyncInfo uses for the same id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1954791)) {
                        this.stageNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        this.options = ((System.Collections.Generic.List<IdaMsg.IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        this.backupJobID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempStore = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the options id 8816286 yields a new empty IdName; any other id gives null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            if ((tempStore == 6)) {
                if ((fieldId == 8816286)) {
                    return new IdName();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupJobID":
                    return 9669878;
                case "options":
                    return 8816286;
                case "stageNumber":
                    return 1954791;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each type code follows the C# type: options alone is marked as a list, with true as the
        /// first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1954791)) {
                        return new XmlManagedMsg.Fdef("stageNumber", ((XmlManagedMsg.PrimitiveType)(1)), 1954791, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(13)), 8816286, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        return new XmlManagedMsg.Fdef("backupJobID", ((XmlManagedMsg.PrimitiveType)(8)), 9669878, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first; options is appended after the two scalar fields, not
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupJobID", ((XmlManagedMsg.PrimitiveType)(8)), 9669878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("stageNumber", ((XmlManagedMsg.PrimitiveType)(1)), 1954791, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(13)), 8816286, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not carry gives null without asking
        /// the base class; only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1954791)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1954791);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("options");
                            r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.IdName");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(8816286);
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9669878)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9669878);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(383127948);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The empty namespace and IsNullable false copy the class's XmlRoot
                            // declaration.
                            System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus");
                            r.Namespace = "";
                            r.IsNullable = false;
                            return r;
                        }
                    }
                }
            }
            return null;
        }
    }
}
