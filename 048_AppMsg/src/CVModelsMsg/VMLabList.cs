/*
 * Defines three message types for a virtual lab listing. VMLabList carries a list of VMLabSummary
 * entries, and each summary can hold a nested JobSummary and an IdName target. Each data property
 * pairs a backing field with a flag that its setter raises, so callers can tell an assigned value
 * from a default. Each class also overrides ProcessingInfoBase hooks that read, write and describe
 * fields by numeric id: they switch on the id's last digit, then match the exact id, and pass any
 * unmatched id to the base class. The ids and attribute values are repeated in several methods, so
 * a change to one member must be made in every method of its class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    
    /// <summary>
    /// Top-level list message. XmlRoot names its element CVModels_VMLabList with an empty
    /// namespace. ProtoClass carries the same class id that getClassDef and getClassAttribute
    /// return, so all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2015402260)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabList", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class VMLabList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for labs. It starts null and stays null until a list is assigned through
        /// the labs setter or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VMLabSummary> labsField;
        
        /// <summary>
        /// Raised by the labs setter and never lowered in this class. After any assignment, even of
        /// null, islabsSet reports true.
        /// </summary>
        private bool labsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each VMLabSummary as its own repeated
        /// labs element, with no wrapper element. ListAttribute names the item type by its full
        /// name, which matches the instance that getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMLabSummary")]
        [XmlManagedMsg.ProtoMember(3313798)]
        public System.Collections.Generic.List<VMLabSummary> labs {
            get {
                return this.labsField;
            }
            // Any assignment through this setter marks the field as set, whatever the value.
            set {
                this.labsField = value;
                this.labsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can change only by assigning labs.
        /// </summary>
        public bool islabsSet {
            get {
                return this.labsFieldSpecified;
            }
            set {
            }
        }
        
        

        /// <summary>
        /// Returns the class name, namespace and class id, which match the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMLabList", "CVModelsMsg", 2015402260);
        }
        
        /// <summary>
        /// Id 3313798 ends in 8, so it reaches case 8 and is then checked exactly. If labs is null,
        /// the method hands back a new empty list and returns false, so the caller gets a usable
        /// object but learns the field is unset. A null assigned through the setter also yields
        /// false, because the null check runs before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3313798)) {
                    if ((this.labs == null)) {
                        fieldValue = new System.Collections.Generic.List<VMLabSummary>();
                        return false;
                    }
                    fieldValue = this.labs;
                    return this.labsFieldSpecified;
                }
                break;
            }
            // Any id not matched above, including other ids ending in 8, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List&lt;VMLabSummary&gt; or
        /// null. Assignment goes through the property, so the flag is raised even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3313798)) {
                    this.labs = ((System.Collections.Generic.List<VMLabSummary>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh VMLabSummary for the labs id, so a caller can build list items before
        /// adding them. Any other id gets null here, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3313798)) {
                    return new VMLabSummary();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The empty switch matches nothing, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the member name labs to its id. String == is an ordinal, case-sensitive comparison,
        /// so "Labs" or any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "labs")) {
                return 3313798;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes labs as an object-pointer field with its first flag true. In this document
        /// only labs, the one list field, sets that flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3313798)) {
                    return new Fdef("labs", PrimitiveType.ultPtrOBJECT, 3313798u,  true,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends labs, so inherited fields come first.
        /// This Fdef must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> accFields = base.getAllFields();
            accFields.Add(new Fdef("labs", PrimitiveType.ultPtrOBJECT, 3313798u,  true,  false));
            return accFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on labs. For the labs id, an attribute kind it does not
        /// carry returns null without asking the base class; unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3313798)) {
                    switch (attributeName) {
                    case AttributeEnum.listFieldAttribute:
                        return new ListAttribute("CVModelsMsg.VMLabSummary");
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(3313798);
                    case AttributeEnum.XmlElementAttributeAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("labs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    default:return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2015402260);
            case AttributeEnum.classSerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabList") {
                    Namespace = "", IsNullable = false,};
            default:return null;
            }
        }

    }
    
    /// <summary>
    /// One lab entry inside VMLabList.labs. Its scalar members serialize as XML attributes, while
    /// jobInfo and target become child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2028299120)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class VMLabSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion bool that its property setter raises. Until set,
        /// an int field keeps its default of 0.
        /// </summary>
        private int expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// VMState is an enum, so an unset state reads as the enum's zero value while isstateSet
        /// stays false.
        /// </summary>
        private VMState stateField;
        
        private bool stateFieldSpecified;
        
        private int vmCountField;
        
        private bool vmCountFieldSpecified;
        
        /// <summary>
        /// Nested-message fields start null. getFieldValue substitutes an empty instance for null
        /// and reports the field as unset.
        /// </summary>
        private JobSummary jobInfoField;
        
        private bool jobInfoFieldSpecified;
        
        private IdName targetField;
        
        private bool targetFieldSpecified;
        
        /// <summary>
        /// TextAttribute holds a description and LocaleMsgAttribute a message id. getFieldAttribute
        /// returns new instances with the same values, so both places must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Expiration time of virtual lab")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984045)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in every is*Set property here, the setter ignores its value; only the expirationTime
        /// setter changes this flag.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(@text="Name of virtual lab")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984041)]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 3355 is also declared on JobSummary.id, but there it holds a long while here it
        /// holds an int, so the setFieldValue casts differ between the two classes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="lab id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984042)]
        [XmlManagedMsg.ProtoMember(3355)]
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
        /// Enum member. getFieldDef types it as ultENUM with the second Fdef flag true, the same
        /// pattern every enum field in this document follows.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984043)]
        [XmlManagedMsg.ProtoMember(9094289)]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(@text="Number of virtual machines present in virtual lab")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984044)]
        [XmlManagedMsg.ProtoMember(257176)]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }

        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested JobSummary object, so it serializes as an unqualified XML child element rather
        /// than an attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Active job summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984046)]
        [XmlManagedMsg.ProtoMember(4607499)]
        public JobSummary jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// target has only XML and proto attributes, with no description or locale message, so
        /// getFieldAttribute answers just those two kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        

        /// <summary>
        /// Class identity that must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMLabSummary", "CVModelsMsg", 2028299120);
        }
        
        /// <summary>
        /// Routes by the id's last digit: 2761244 gives 4, 3355 gives 5, 257176 gives 6 and 3373707
        /// gives 7. Ids 9094289, 4607499 and 8286609 all give 9, which is why case 9 tests three
        /// ids in turn. Value fields are copied out even when unset, so an untouched expirationTime
        /// puts 0 in fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 2761244)) {
                    fieldValue = this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 257176)) {
                    fieldValue = this.vmCount;
                    return this.vmCountFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                }
                if ((fieldId == 4607499)) {
                    // A missing jobInfo yields a new empty JobSummary and false, so callers can
                    // walk into it without a null check.
                    if ((this.jobInfo == null)) {
                        fieldValue = new JobSummary();
                        return false;
                    }
                    fieldValue = this.jobInfo;
                    return this.jobInfoFieldSpecified;
                }
                if ((fieldId == 8286609)) {
                    // Same rule for target: an empty IdName stands in for null and is reported as
                    // unset.
                    if ((this.target == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                }
                break;
            }
            // Ids not claimed by this class fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing casts need the exact boxed type. A boxed long for id, vmCount or expirationTime
        /// throws InvalidCastException, and state needs a VMState or a boxed value of its
        /// underlying integer type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 2761244)) {
                    this.expirationTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 257176)) {
                    this.vmCount = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    // The string cast accepts null, and the setter still marks name as set.
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    this.state = ((VMState)(fieldValue));
                    return;
                }
                if ((fieldId == 4607499)) {
                    this.jobInfo = ((JobSummary)(fieldValue));
                    return;
                }
                if ((fieldId == 8286609)) {
                    this.target = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched in any case are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element instances are supplied and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids as the ProtoMember attributes; unmatched
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
            case "expirationTime":
                return 2761244;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "state":
                return 9094289;
            case "vmCount":
                return 257176;
            case "jobInfo":
                return 4607499;
            case "target":
                return 8286609;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the type of each member: the ints as ultINT, name as ultSTRING, state as ultENUM
        /// and the two nested objects as ultPtrOBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 2761244)) {
                    return new Fdef("expirationTime", PrimitiveType.ultINT, 2761244u,  false,  false);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.ultINT, 3355u,  false,  false);
                }
                break;
            case 6:
                if ((fieldId == 257176)) {
                    return new Fdef("vmCount", PrimitiveType.ultINT, 257176u,  false,  false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.ultSTRING, 3373707u,  false,  false);
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    return new Fdef("state", PrimitiveType.ultENUM, 9094289u,  false,  true);
                }
                if ((fieldId == 4607499)) {
                    return new Fdef("jobInfo", PrimitiveType.ultPtrOBJECT, 4607499u,  false,  false);
                }
                if ((fieldId == 8286609)) {
                    return new Fdef("target", PrimitiveType.ultPtrOBJECT, 8286609u,  false,  false);
                }
                break;
            }
            // Ids not described above are looked up in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven members after the base fields, in declaration order. Each entry must
        /// stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> accFields = base.getAllFields();
            accFields.Add(new Fdef("expirationTime", PrimitiveType.ultINT, 2761244u,  false,  false));
            accFields.Add(new Fdef("name", PrimitiveType.ultSTRING, 3373707u,  false,  false));
            accFields.Add(new Fdef("id", PrimitiveType.ultINT, 3355u,  false,  false));
            accFields.Add(new Fdef("state", PrimitiveType.ultENUM, 9094289u,  false,  true));
            accFields.Add(new Fdef("vmCount", PrimitiveType.ultINT, 257176u,  false,  false));
            accFields.Add(new Fdef("jobInfo", PrimitiveType.ultPtrOBJECT, 4607499u,  false,  false));
            accFields.Add(new Fdef("target", PrimitiveType.ultPtrOBJECT, 8286609u,  false,  false));
            return accFields;
        }

        /// <summary>
        /// Each known id answers only the attribute kinds declared on its property and returns null
        /// for the rest; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 2761244)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Expiration time of virtual lab"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984045),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(2761244);
                    default:return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("lab id"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984042),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(3355);
                    default:return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 257176)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Number of virtual machines present in virtual lab"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984044),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(257176);
                    default:return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Name of virtual lab"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984041),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(3373707);
                    default:return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9094289)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("State of VirtualMachine"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984043),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(9094289);
                    default:return null;
                    }
                }
                if ((fieldId == 4607499)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Active job summary"),};
                    case AttributeEnum.XmlElementAttributeAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984046),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(4607499);
                    default:return null;
                    }
                }
                // target carries no text or locale attribute, so those kinds return null.
                if ((fieldId == 8286609)) {
                    switch (attributeName) {
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(8286609);
                    case AttributeEnum.XmlElementAttributeAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    default:return null;
                    }
                }
                break;
            }
            // Ids not handled by this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration on VMLabSummary.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2028299120);
            case AttributeEnum.classSerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMLabSummary") {
                    Namespace = "", IsNullable = false,};
            default:return null;
            }
        }
    }
    
    /// <summary>
    /// Summary of a job, held in VMLabSummary.jobInfo. All three members serialize as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2023309641)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class JobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// progress is a float, so setFieldValue needs a boxed float; a boxed double or int throws
        /// when unboxed.
        /// </summary>
        private float progressField;
        
        private bool progressFieldSpecified;
        
        /// <summary>
        /// operationType is an enum member with no description or locale attribute.
        /// </summary>
        private VMOperationEnum operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// The job id is a long, unlike the int lab id that shares proto id 3355.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The description calls this value a percentage, but nothing in this class checks or
        /// clamps its range.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Job progress in percentage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984048)]
        [XmlManagedMsg.ProtoMember(5554733)]
        public float progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public VMOperationEnum operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(@text="Job id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984047)]
        [XmlManagedMsg.ProtoMember(3355)]
        public long id {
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
        /// Class identity that must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobSummary", "CVModelsMsg", 2023309641);
        }
        
        /// <summary>
        /// 5554733 and 8113473 both end in 3, so case 3 tries them in turn; 3355 ends in 5. Unset
        /// values are still copied out, so an untouched progress gives 0 with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5554733)) {
                    fieldValue = this.progress;
                    return this.progressFieldSpecified;
                }
                if ((fieldId == 8113473)) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Needs a boxed float for progress, the enum for operationType and a boxed long for id; a
        /// boxed int passed for id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5554733)) {
                    this.progress = ((float)(fieldValue));
                    return;
                }
                if ((fieldId == 8113473)) {
                    this.operationType = ((VMOperationEnum)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the base class handles map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names map to the ProtoMember ids; id reuses 3355 as in VMLabSummary.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
            case "progress":
                return 5554733;
            case "operationType":
                return 8113473;
            case "id":
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The id is typed ultLONGLONG here, whereas VMLabSummary describes its 3355 as ultINT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5554733)) {
                    return new Fdef("progress", PrimitiveType.ultFLOAT, 5554733u,  false,  false);
                }
                if ((fieldId == 8113473)) {
                    return new Fdef("operationType", PrimitiveType.ultENUM, 8113473u,  false,  true);
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.ultLONGLONG, 3355u,  false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends progress, operationType and id after the base fields; each entry must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> accFields = base.getAllFields();
            accFields.Add(new Fdef("progress", PrimitiveType.ultFLOAT, 5554733u,  false,  false));
            accFields.Add(new Fdef("operationType", PrimitiveType.ultENUM, 8113473u,  false,  true));
            accFields.Add(new Fdef("id", PrimitiveType.ultLONGLONG, 3355u,  false,  false));
            return accFields;
        }

        /// <summary>
        /// operationType answers only the proto and XML-attribute kinds, while progress and id also
        /// return text and locale attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5554733)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Job progress in percentage"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984048),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(5554733);
                    default:return null;
                    }
                }
                if ((fieldId == 8113473)) {
                    switch (attributeName) {
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(8113473);
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case AttributeEnum.textAttribute:
                        return new TextAttribute {
                            text = ("Job id"),};
                    case AttributeEnum.XmlAttributeAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.localeAttribute:
                        return new LocaleMsgAttribute {
                            messageId = (39984047),};
                    case AttributeEnum.protoMemberAttribute:
                        return new ProtoMember(3355);
                    default:return null;
                    }
                }
                break;
            }
            // Ids outside this class's three members go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration on JobSummary.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2023309641);
            case AttributeEnum.classSerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobSummary") {
                    Namespace = "", IsNullable = false,};
            default:return null;
            }
        }
    }
}
