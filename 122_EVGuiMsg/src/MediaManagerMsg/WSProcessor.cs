/*
 * Holds a processor description as a message object with six properties, four unsigned integers
 * and two strings, each paired with a public flag that its setter raises. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * resolve that id by switching on its last decimal digit and then on the full id. Ids not listed
 * here are handed to the base class.
 */
namespace MediaManagerMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id also appears in getClassDef and getClassAttribute, and the XmlRoot name
    /// appears in getClassAttribute; keep all of them identical.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(179951894)]
    [XmlRootAttribute("MediaManager_WSProcessor", Namespace="", IsNullable=false)]
    public class WSProcessor : ProcessingInfoBase {
        
        /// <summary>
        /// The uint backing values default to 0 and the strings to null; only the matching
        /// FieldSpecified flag distinguishes those defaults from assigned values.
        /// </summary>
        private uint uEnabledCoresField;
        
        private uint uCoresField;
        
        private uint uThreadCountField;
        
        private string nameField;
        
        private uint uTemperatureField;

        private string versionField;


        /// <summary>
        /// The id in ProtoMember is repeated in every lookup method below and must land in the
        /// bucket equal to its last digit; 7075592 % 10 is 2, so it sits in case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7075592)]
        public uint uEnabledCores {
            get {
                return this.uEnabledCoresField;
            }
            // Any assignment, including 0, raises the flag; no code in this class lowers it again.
            set {
                this.uEnabledCoresField = value;
                this.uEnabledCoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the setter; assigning to this property has no effect.
        /// </summary>
        public bool isuEnabledCoresSet {
            get {
                return uEnabledCoresFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9131327)]
        public uint uCores {
            get {
                return this.uCoresField;
            }
            set {
                this.uCoresField = value;
                this.uCoresFieldSpecified = true;
            }
        }

        public bool isuCoresSet {
            get {
                return uCoresFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2540912)]
        public uint uThreadCount {
            get {
                return this.uThreadCountField;
            }
            set {
                this.uThreadCountField = value;
                this.uThreadCountFieldSpecified = true;
            }
        }

        public bool isuThreadCountSet {
            get {
                return uThreadCountFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
                return nameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Being a uint, this value cannot be negative; when it is set through setFieldValue, the
        /// argument must box a uint.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13042111)]
        public uint uTemperature {
            get {
                return this.uTemperatureField;
            }
            set {
                this.uTemperatureField = value;
                this.uTemperatureFieldSpecified = true;
            }
        }

        public bool isuTemperatureSet {
            get {
                return uTemperatureFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// All flags start false and are public, so outside code can change them independently of
        /// the values; getFieldValue returns them as its result.
        /// </summary>
        public bool uEnabledCoresFieldSpecified = false;

        public bool uCoresFieldSpecified = false;

        public bool uThreadCountFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool uTemperatureFieldSpecified = false;

        public bool versionFieldSpecified = false;

        /// <summary>
        /// Name, namespace and the ProtoClass id that describe this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WSProcessor", "MediaManagerMsg", 179951894);
        }

        ///getFieldValue:
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13042111 % 10 is 1, so case 1 is taken and uTemperature is written into
            // fieldValue. The result is that field's flag, so a never-set field yields 0 together
            // with false.
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 13042111:
                            fieldValue = uTemperature;
                            return uTemperatureFieldSpecified;
                    } break;
                case 2:
                    switch (fieldId) {
                        case 7075592:
                            fieldValue = uEnabledCores;
                            return uEnabledCoresFieldSpecified;
                        case 2540912:
                            fieldValue = uThreadCount;
                            return uThreadCountFieldSpecified;
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            fieldValue = version;
                            return versionFieldSpecified;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 9131327:
                            fieldValue = uCores;
                            return uCoresFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    } break;
            }
            // Ids that match no inner case fall through to the base class, and so do negative ids,
            // whose C# remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        ///setFieldValue:
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each flag is raised just as it would be by a
            // direct set.
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 13042111:
                            // This is an unboxing cast, so fieldValue must hold a boxed uint: a
                            // boxed int such as 5 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            uTemperature = (uint)fieldValue;
                            return;
                    } break;
                case 2:
                    switch (fieldId) {
                        case 7075592:
                            uEnabledCores = (uint)fieldValue;
                            return;
                        // 2540912 shares bucket 2 with 7075592, so only the inner switch tells
                        // them apart.
                        case 2540912:
                            uThreadCount = (uint)fieldValue;
                            return;
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            // Null is accepted here and still marks version as set.
                            version = (string)fieldValue;
                            return;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 9131327:
                            uCores = (uint)fieldValue;
                            return;
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                    } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        ///addMapEntryInField:
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the call is forwarded to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        ///getElementInstance:
        public override object getElementInstance(int fieldId) {
            // Null for every id; no list fields exist here, and the base class is not consulted.
            return null;
        }
    
        ///getMapKeyInstance:
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, with no call to the base class.
            return null;
        }
    
        ///getMapValueInstance:
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, with no call to the base class.
            return null;
        }
    
        ///getNameToFieldId:
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively as declared; "uCores" gives 9131327,
            // which the lookups place in bucket 7 alongside 3373707 for name.
            switch (fieldName) { 
                case "uEnabledCores":
                    return 7075592;
                case "uCores":
                    return 9131327;
                case "uThreadCount":
                    return 2540912;
                case "name":
                    return 3373707;
                case "uTemperature":
                    return 13042111;
                case "version":
                    return 16063704;
            }
            // Any other name, null included, goes to the base class.
            return base.getNameToFieldId(fieldName);
        }

        ///getFieldDef:
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call; the primitive type must match the cast in
            // setFieldValue, which is t_uint for the four uint properties and t_String for name
            // and version.
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 13042111:
                            return new Fdef("uTemperature", PrimitiveType.t_uint, 13042111, false, false);
                    } break;
                case 2:
                    switch (fieldId) {
                        case 7075592:
                            return new Fdef("uEnabledCores", PrimitiveType.t_uint, 7075592, false, false);
                        case 2540912:
                            return new Fdef("uThreadCount", PrimitiveType.t_uint, 2540912, false, false);
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            return new Fdef("version", PrimitiveType.t_String, 16063704, false, false);
                    } break;
                case 7:
                    switch (fieldId) {
                        case 9131327:
                            return new Fdef("uCores", PrimitiveType.t_uint, 9131327, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.t_String, 3373707, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        ///getAllFields:
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then these six in declaration order, each matching what
            // getFieldDef returns for the same id.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("uEnabledCores", PrimitiveType.t_uint, 7075592, false, false));
            allFields.Add(new Fdef("uCores", PrimitiveType.t_uint, 9131327, false, false));
            allFields.Add(new Fdef("uThreadCount", PrimitiveType.t_uint, 2540912, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.t_String, 3373707, false, false));
            allFields.Add(new Fdef("uTemperature", PrimitiveType.t_uint, 13042111, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.t_String, 16063704, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A known id yields a new XmlAttributeAttribute or a ProtoMember carrying its own id;
            // any other attribute kind gives null without reaching the base class.
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 13042111:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13042111);
                            } return null;
                    } break;
                case 2:
                    switch (fieldId) {
                        case 7075592:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7075592);
                            } return null;
                        case 2540912:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2540912);
                            } return null;
                    } break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16063704);
                            } return null;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 9131327:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9131327);
                            } return null;
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                            } return null;
                    } break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes by hand; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(179951894);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRoot declaration on the class: same name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSProcessor") { Namespace="", IsNullable=false };
            } return null;
        }
    }       
}
