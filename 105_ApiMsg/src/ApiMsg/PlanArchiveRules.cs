/*
 * Holds four archive-rule values (three integer thresholds and an AppMsg.AfterArchivingRule enum)
 * as a message that can be read and written through typed properties or through numeric field ids.
 * Each property pairs a backing field with a flag that its setter raises, so callers can tell an
 * assigned value from one left at its default. The ProcessingInfoBase overrides let generic code
 * map a field name to its id, read or write a value by id, and fetch its type description and
 * serialization attributes. Any id or name not handled here is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    
    /// <summary>
    /// These class attributes are also rebuilt at run time by getClassAttribute, and the ProtoClass
    /// number is the one getClassDef reports, so a change here has to be repeated in both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982943038)]
    [XmlRoot("Api_PlanArchiveRules", Namespace="", IsNullable=false)]
    public class PlanArchiveRules : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a Specified flag that starts false. Only the matching property
        /// setter raises it, and nothing shown lowers it again.
        /// </summary>
        private int fileModifiedTimeOlderThanField;
        private bool fileModifiedTimeOlderThanFieldSpecified = false;
        
        private int fileSizeGreaterThanField;
        private bool fileSizeGreaterThanFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the zero value of AfterArchivingRule, and its flag stays
        /// false.
        /// </summary>
        private AppMsg.AfterArchivingRule afterArchivingRuleField;
        private bool afterArchivingRuleFieldSpecified = false;
        
        private int fileAccessTimeOlderThanField;
        private bool fileAccessTimeOlderThanFieldSpecified = false;
        /// <summary>
        /// The setter raises the flag even when the value equals the default. For example, setting
        /// fileModifiedTimeOlderThan = 0 leaves the value at 0 but makes
        /// isfileModifiedTimeOlderThanSet true, which is how an explicit 0 is told apart from never
        /// set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14820387)]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning true or false here
        /// changes nothing; only assigning fileModifiedTimeOlderThan raises the flag.
        /// </summary>
        public bool isfileModifiedTimeOlderThanSet {
            get {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The ProtoMember number is the field id that the switch-based methods below compare
        /// against, so it must match them exactly.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2074846)]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }
        public bool isfileSizeGreaterThanSet {
            get {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute like the integer thresholds; getFieldDef describes it as
        /// ENUM rather than INT.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14407711)]
        public AppMsg.AfterArchivingRule afterArchivingRule {
            get {
                return this.afterArchivingRuleField;
            }
            set {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }
        public bool isafterArchivingRuleSet {
            get {
                return this.afterArchivingRuleFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(2322024)]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }
        public bool isfileAccessTimeOlderThanSet {
            get {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanArchiveRules", "ApiMsg", 1982943038);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit first, then checks the full id, because more
        /// than one id could share a digit. For example, 14407711 % 10 is 1, so it reaches case 1
        /// and matches afterArchivingRule. The value is written into fieldValue even when unset
        /// (then it is the default), and the return value is the Specified flag, so callers must
        /// check it before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 14407711)) {
                            fieldValue = this.afterArchivingRule;
                            return this.afterArchivingRuleFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2322024)) {
                            fieldValue = this.fileAccessTimeOlderThan;
                            return this.fileAccessTimeOlderThanFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2074846)) {
                            fieldValue = this.fileSizeGreaterThan;
                            return this.fileSizeGreaterThanFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 14820387)) {
                            fieldValue = this.fileModifiedTimeOlderThan;
                            return this.fileModifiedTimeOlderThanFieldSpecified;
                        }
                        break;
                }
                // An id whose digit matches but whose full value does not, or whose digit has no
                // case, falls through to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the fields, so a value set by id also
        /// raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 14407711)) {
                            this.afterArchivingRule = ((AppMsg.AfterArchivingRule)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if ((fieldId == 2322024)) {
                            // The unbox to int means a null fieldValue throws here rather than
                            // being ignored.
                            this.fileAccessTimeOlderThan = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 2074846)) {
                            this.fileSizeGreaterThan = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 14820387)) {
                            this.fileModifiedTimeOlderThan = ((int)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not owned by this class are handed to the base class to set.
                base.setFieldValue(fieldId, fieldValue);;
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including ids the base class might own, because the empty
        /// switch has nothing to match and the base is not consulted. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names with C#'s ordinal string comparison, so "FileSizeGreaterThan" misses and
        /// goes to the base. The ids returned are the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "fileModifiedTimeOlderThan":
                        return 14820387;
                    case "fileSizeGreaterThan":
                        return 2074846;
                    case "afterArchivingRule":
                        return 14407711;
                    case "fileAccessTimeOlderThan":
                        return 2322024;
                }
                return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// afterArchivingRule is the only field described as ENUM and the only one whose last Fdef
        /// argument is true. getAllFields builds the same four entries, so both places must change
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 14407711)) {
                            return new Fdef("afterArchivingRule", PrimitiveType.ENUM, 14407711, false, true);
                        }
                        break;
                    case 4:
                        if ((fieldId == 2322024)) {
                            return new Fdef("fileAccessTimeOlderThan", PrimitiveType.INT, 2322024, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 2074846)) {
                            return new Fdef("fileSizeGreaterThan", PrimitiveType.INT, 2074846, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 14820387)) {
                            return new Fdef("fileModifiedTimeOlderThan", PrimitiveType.INT, 14820387, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> resultFdef = base.getAllFields(); ;
            resultFdef.Add(new Fdef("fileModifiedTimeOlderThan", PrimitiveType.INT, 14820387, false, false));
            resultFdef.Add(new Fdef("fileSizeGreaterThan", PrimitiveType.INT, 2074846, false, false));
            resultFdef.Add(new Fdef("afterArchivingRule", PrimitiveType.ENUM, 14407711, false, true));
            resultFdef.Add(new Fdef("fileAccessTimeOlderThan", PrimitiveType.INT, 2322024, false, false));
            return resultFdef;;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known id asked for an attribute it
        /// does not carry (for example DefaultValueAttribute) returns null without consulting the
        /// base, while an unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 14407711)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14407711);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 2322024)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2322024);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 2074846)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2074846);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 14820387)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14820387);
                                    default:
                                        return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null, and the base class is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(1982943038);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Keeps the same element name, empty namespace and IsNullable=false as the
                        // XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_PlanArchiveRules") {
                            Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        }}
