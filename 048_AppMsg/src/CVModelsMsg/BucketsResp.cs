/*
 * Describes one bucket in a response message: an optional configuration, a display name, a list of
 * cloud access paths and an integer id, layered on ProcessingInfoBase. Each value is stored in a
 * private field next to a boolean flag that its property setter raises, so callers can tell "never
 * assigned" from "assigned a default". The overrides from getClassDef onward let a generic message
 * layer read, write and describe fields by numeric id or by name. Each method claims only this
 * class's four ids and hands any other id to the base class, except where noted.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is the same value getClassDef and getClassAttribute use, and the
    /// XML root name CVModels_BucketsResp differs from the class name, so renaming the class does
    /// not change the wire or XML identity.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2019450649u)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp", Namespace="", IsNullable=false)]
    public class BucketsResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and is set
        /// only by the matching public setter.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list, so getFieldValue has to handle the null case
        /// separately.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell an explicit id of 0 from an
        /// id that was never set.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278u)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still marks configuration as specified; getFieldValue still answers
            // false for a null value because it checks for null before it reads the flag.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the configuration setter. Nothing in this class lowers it
        /// again, so once configuration has been assigned this stays true.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name and id are written as XML attributes of the root element, while configuration and
        /// cloudAccessPaths are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978935u)]
        [XmlManagedMsg.ProtoMember(3373707u)]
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
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each CloudAccessPathsResp as
        /// its own cloudAccessPaths element directly under the root, with no wrapping collection
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381u)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978934u)]
        [XmlManagedMsg.ProtoMember(3355u)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        /// <summary>
        /// The class id is passed as an int here; 2019450649 is below int.MaxValue, so it keeps the
        /// same value as the unsigned ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BucketsResp", "CVModelsMsg", 2019450649);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and returns true only if the field
        /// is present. Unknown ids go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 7307381 % 10 is 1, 3355 % 10 is 5, 3373707 % 10 is 7 and 3372278 % 10 is 8, so each
            // of the four ids has its own branch. A negative fieldId gives a negative remainder
            // and falls through to the base class.
            int tempVar = fieldId % 10;
            if ((tempVar == 1)) {
                if ((fieldId == 7307381u)) {
                    // For a null list the caller still receives a usable empty List, but the
                    // result is false, whatever the flag says.
                    if ((this.cloudAccessPaths == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.cloudAccessPaths;
                        // A non-null list counts as present only if it came in through the setter.
                        return this.cloudAccessPathsFieldSpecified;
                    }
                }
            }
            else {
                if ((tempVar == 5)) {
                    if ((fieldId == 3355u)) {
                        // The int is boxed into fieldValue. When id was never set, this returns 0
                        // along with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                else {
                    if ((tempVar == 7)) {
                        if ((fieldId == 3373707u)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    else {
                        if ((tempVar == 8)) {
                            if ((fieldId == 3372278u)) {
                                // Same null rule as the list: a fresh CloudBucketConfiguration is
                                // handed back together with false.
                                if ((this.configuration == null)) {
                                    fieldValue = new CloudBucketConfiguration();
                                    return false;
                                }
                                else {
                                    fieldValue = this.configuration;
                                    return this.configurationFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // The id matched none of this class's fields, or had the right last digit but a
            // different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar = fieldId % 10;
            if ((tempVar == 1)) {
                if ((fieldId == 7307381u)) {
                    // fieldValue must be a List<CloudAccessPathsResp> or null; any other type
                    // makes the cast throw InvalidCastException.
                    this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                    return;
                }
            }
            else {
                if ((tempVar == 5)) {
                    if ((fieldId == 3355u)) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((tempVar == 7)) {
                        if ((fieldId == 3373707u)) {
                            // A null string is accepted and still marks name as specified.
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((tempVar == 8)) {
                            if ((fieldId == 3372278u)) {
                                this.configuration = ((CloudBucketConfiguration)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed on unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list deserialization. Only cloudAccessPaths is a list here,
        /// so it yields a new CloudAccessPathsResp. For any other id, including ids the base class
        /// handles, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 1)) {
                if ((fieldId == 7307381u)) {
                    return new CloudAccessPathsResp();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive comparison, so
        /// "Name" does not match. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "configuration")) {
                return 3372278;
            }
            else {
                if ((fieldName == "name")) {
                    return 3373707;
                }
                else {
                    if ((fieldName == "cloudAccessPaths")) {
                        return 7307381;
                    }
                    else {
                        if ((fieldName == "id")) {
                            return 3355;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns metadata matching the properties: name, PrimitiveType, id, and two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 1)) {
                if ((fieldId == 7307381u)) {
                    // The fourth Fdef argument is true only for cloudAccessPaths, the one
                    // List-typed field. The same holds in getAllFields.
                    return new XmlManagedMsg.Fdef("cloudAccessPaths", @XmlManagedMsg.PrimitiveType.@Class, 7307381u, true, false);
                }
            }
            else {
                if ((tempVar == 5)) {
                    if ((fieldId == 3355u)) {
                        return new XmlManagedMsg.Fdef("id", @XmlManagedMsg.PrimitiveType.@int, 3355u, false, false);
                    }
                }
                else {
                    if ((tempVar == 7)) {
                        if ((fieldId == 3373707u)) {
                            return new XmlManagedMsg.Fdef("name", @XmlManagedMsg.PrimitiveType.@string, 3373707u, false, false);
                        }
                    }
                    else {
                        if ((tempVar == 8)) {
                            if ((fieldId == 3372278u)) {
                                return new XmlManagedMsg.Fdef("configuration", @XmlManagedMsg.PrimitiveType.@Class, 3372278u, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's field definitions come first, followed by this class's four, in the
        /// order name, id, configuration, cloudAccessPaths, which differs from the order they are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", @XmlManagedMsg.PrimitiveType.@string, 3373707u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", @XmlManagedMsg.PrimitiveType.@int, 3355u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configuration", @XmlManagedMsg.PrimitiveType.@Class, 3372278u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", @XmlManagedMsg.PrimitiveType.@Class, 7307381u, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes that are declared on each property, so callers can
        /// query them without reflection. It returns a new attribute instance on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar = fieldId % 10;
            if ((tempVar == 1)) {
                if ((fieldId == 7307381u)) {
                    if ((attributeName == @XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    }
                    else {
                        if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7307381u);
                        }
                        else {
                            if ((attributeName == @XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    // The id belongs to this class but the requested attribute is not declared on
                    // that property, so the result is null without asking the base class.
                    return null;
                }
            }
            else {
                if ((tempVar == 5)) {
                    if ((fieldId == 3355u)) {
                        if ((attributeName == @XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Id of the bucket" };
                        }
                        else {
                            if ((attributeName == @XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == @XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978934u };
                                }
                                else {
                                    if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3355u);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                }
                else {
                    if ((tempVar == 7)) {
                        if ((fieldId == 3373707u)) {
                            if ((attributeName == @XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent display name along with name of the bucket" };
                            }
                            else {
                                if ((attributeName == @XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == @XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978935u };
                                    }
                                    else {
                                        if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(3373707u);
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    else {
                        if ((tempVar == 8)) {
                            if ((fieldId == 3372278u)) {
                                if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3372278u);
                                }
                                else {
                                    if ((attributeName == @XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        // Unlike cloudAccessPaths, no element name is given here,
                                        // so the name comes from the property when XmlSerializer
                                        // uses it.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Only ids that match none of the four fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attribute only for the four kinds declared on the class, each freshly built
        /// with the same arguments as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == @XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2019450649u);
                }
                else {
                    if ((attributeName == @XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == @XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            // Any other attribute kind gives null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
