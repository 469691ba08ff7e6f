/*
 * Three message types are defined here: a request to update a protection group, the workload
 * content that request carries, and the response to a delete. Each keeps its values in private
 * fields, and each field has a flag that the public setter raises, so an explicitly assigned
 * default can be told apart from a value that was never given. Each class also overrides
 * reflection-style methods from ProcessingInfoBase that address fields by a numeric ID. Looking up
 * a name gives the ID, and the ID drives reading, writing, field definitions and rebuilt attribute
 * instances. The value, definition and attribute lookups switch first on the ID's last decimal
 * digit and then compare the full ID, and they pass IDs a class does not own to the base class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Request to update a protection group
    ///</summary>
    [Serializable()]
    [XmlRoot("CVModels_UpdateProtectionGroupReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2023666785L)]
    public class UpdateProtectionGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name, read through the property or through getFieldValue with ID
        /// 3373707.
        /// </summary>
        private string nameField;
        
        private IdName planField;
        
        private WorkloadContent contentField;
        
        /// <summary>
        /// These three flags start false and only the matching property setters raise them. Nothing
        /// in the class lowers them again, so once a field is assigned it stays marked as set for
        /// the life of the object.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        /// <summary>
        ///Gets or sets new protection group name
        ///</summary>
        [XmlAttributeAttribute()]
        [Text(text="New protection group name")]
        [LocaleMsg(messageId=39980726L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning any value marks the field as set, null included. getFieldValue returns
            // this flag as its result.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards any value, so this flag changes only through the name
        /// setter. For example, after name = "pg1" this reads true, and assigning isnameSet = false
        /// leaves it true.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Unlike name, it has
        /// no Text or LocaleMsg attribute, so getFieldAttribute returns only the XmlElement and
        /// ProtoMember kinds for it.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Gets or sets protection group workload content
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Protection group workload content")]
        [LocaleMsg(messageId=39980727L)]
        [ProtoMember(12006521L)]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            // Content may be set to null and the flag is still raised, but getFieldValue checks
            // for null before the flag and then returns false.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID 2023666785 matches the ProtoClass attribute on the class and the value
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateProtectionGroupReq", "CVModelsMsg", ((long)(2023666785)));
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as set. IDs are
        /// bucketed by their last decimal digit before the exact comparison: 12006521 % 10 is 1,
        /// while 3373707 and 3443497 both give 7, so case 7 must tell them apart by full ID. An ID
        /// with a matching digit but no exact match, such as 3373717, breaks out of the switch and
        /// reaches the base class like any unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null content yields a new empty WorkloadContent and false. Callers
                        // always get a non-null object to walk, but can still see that nothing was
                        // set, even when null was assigned explicitly.
                        if ((content == null)) {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue = content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // The string is returned as stored, so a null name comes back as null;
                        // only the returned flag shows whether it was set.
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            // IDs not declared here, including those of fields inherited from ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters, so the matching Specified flag is raised
        /// as a side effect. A cast throws InvalidCastException when fieldValue has another type,
        /// while null passes the cast for these reference-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 1:
                    if ((fieldId == 12006521)) {
                        content = (WorkloadContent)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (((int)(fieldId % 10)))
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, own or inherited, without consulting the base class;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the ID the other lookups use, which is also its ProtoMember
        /// number. The match is exact and case-sensitive, so "Name" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and the ID as an
        /// unsigned value. name is typed string_, while plan and content hold nested objects and
        /// are class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10))) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new Fdef("content", PrimitiveType.class_, 12006521U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's three fields in declaration order, so
        /// inherited definitions come first. These entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            result.Add(new Fdef("plan", PrimitiveType.class_, 3443497U, false, false));
            result.Add(new Fdef("content", PrimitiveType.class_, 12006521U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. For a
        /// field owned here, an attribute kind not declared on that property returns null without
        /// consulting the base class; only unknown IDs reach the base. For example, asking for
        /// TextAttribute on plan (3443497) returns null because plan has no Text attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId%10))) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Protection group workload content"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980727L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="New protection group name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980726L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above, and null for
        /// any other kind. Unlike the field lookups, it never defers to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023666785L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateProtectionGroupReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Workload content to be used.
    ///</summary>
    [Serializable()]
    [XmlRoot("CVModels_WorkloadContent", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021352674L)]
    public class WorkloadContent : ProcessingInfoBase {
        
        /// <summary>
        /// The only payload of this type. It stays null until assigned, and getFieldValue
        /// substitutes an empty VirtualServerContent while it is null.
        /// </summary>
        private VirtualServerContent virtualMachineField;
        
        private bool virtualMachineFieldSpecified = false;
        
        /// <summary>
        ///This is a virtualization type management content
        ///</summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Virtual Machine content to be protected under a Protection Group")]
        [LocaleMsg(messageId=39980728L)]
        [ProtoMember(10275516L)]
        public VirtualServerContent virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the request class, the setter discards its value, so this reads true only after
        /// virtualMachine has been assigned.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2021352674 is the same number as the ProtoClass attribute and the one getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadContent", "CVModelsMsg", ((long)(2021352674)));
        }
        
        /// <summary>
        /// The single field ID, 10275516, ends in 6, so only case 6 can match it and every other ID
        /// goes to the base class. A null virtualMachine yields a new empty VirtualServerContent
        /// and false, whether or not null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 6:
                    if ((fieldId == 10275516)) {
                        if ((virtualMachine == null)) {
                            fieldValue = new VirtualServerContent();
                            return false;
                        }
                        fieldValue = virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Passing null is accepted and the setter still marks the field as set. A later
        /// getFieldValue still returns false because its null check comes before the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 6:
                    if ((fieldId == 10275516)) {
                        virtualMachine = (VirtualServerContent)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here either, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (((int)(fieldId % 10)))
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any ID, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// "virtualMachine" is the only name resolved here; any other name, whatever its case, is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualMachine":
                    return 10275516;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10))) {
                case 6:
                    if ((fieldId == 10275516)) {
                        return new Fdef("virtualMachine", PrimitiveType.class_, 10275516U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The one definition is added after everything the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("virtualMachine", PrimitiveType.class_, 10275516U, false, false));
            return result;
        }
        
        /// <summary>
        /// For virtualMachine, the Text and LocaleMsg kinds return the values declared on the
        /// property. Any other kind, such as XmlAttributeAttribute, returns null for this ID
        /// instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId%10))) {
                case 6:
                    if ((fieldId == 10275516)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Virtual Machine content to be protected under a Protection Group"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980728L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10275516L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level kinds as in the request class, with this type's own ID and XML
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021352674L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_WorkloadContent") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Protection group delete response
    ///</summary>
    [Serializable()]
    [XmlRoot("CVModels_ProtectionGroupDeleteResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2024583090L)]
    public class ProtectionGroupDeleteResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Because the ID and errorCode are value types, they read as 0 until assigned. The flags
        /// below are the only way to tell an unset value from an explicit 0.
        /// </summary>
        private int protectionGroupIdField;
        
        private string protectionGroupNameField;
        
        private int errorCodeField;
        
        private bool protectionGroupIdFieldSpecified = false;
        
        private bool protectionGroupNameFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, as are the other two fields of this response, so no
        /// field here becomes a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Id of the deleted protection group")]
        [LocaleMsg(messageId=39980729L)]
        [ProtoMember(3187425L)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; only assigning protectionGroupId raises this flag.
        /// </summary>
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [Text(text="Name of the deleted protection group")]
        [LocaleMsg(messageId=39980730L)]
        [ProtoMember(9811665L)]
        public string protectionGroupName {
            get {
                return this.protectionGroupNameField;
            }
            set {
                this.protectionGroupNameField = value;
                this.protectionGroupNameFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupNameSet {
            get {
                return this.protectionGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode has no Text or LocaleMsg attribute, so getFieldAttribute yields only the
        /// XmlAttribute and ProtoMember kinds for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For example, a response built with errorCode = 0 reads true here, and getFieldValue
        /// returns 0 with true; a response that never set it returns 0 with false.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionGroupDeleteResponse", "CVModelsMsg", ((long)(2024583090)));
        }
        
        /// <summary>
        /// errorCode's ID 10268693 falls in bucket 3, while 3187425 and 9811665 share bucket 5 and
        /// are told apart by the full comparison. The integers are boxed into fieldValue. There is
        /// no empty-instance substitute here because none of these fields holds a nested object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        fieldValue = protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    if ((fieldId == 9811665)) {
                        fieldValue = protectionGroupName;
                        return this.protectionGroupNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int casts unbox fieldValue, so a null value throws NullReferenceException and a
        /// boxed value of another type, even a long, throws InvalidCastException. The string cast
        /// accepts null and still marks the name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10))) {
                case 3:
                    if ((fieldId == 10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9811665)) {
                        protectionGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (((int)(fieldId % 10)))
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID; this method and the two map-instance methods below do not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three names map to the same IDs used as ProtoMember numbers, and unmatched names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionGroupId":
                    return 3187425;
                case "protectionGroupName":
                    return 9811665;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both numeric fields are described as int_ and the name as string_. The two trailing
        /// false arguments are the same for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10))) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        return new Fdef("protectionGroupId", PrimitiveType.int_, 3187425U, false, false);
                    }
                    if ((fieldId == 9811665)) {
                        return new Fdef("protectionGroupName", PrimitiveType.string_, 9811665U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the ID, the name and then errorCode after the inherited definitions, matching
        /// the order the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("protectionGroupId", PrimitiveType.int_, 3187425U, false, false));
            result.Add(new Fdef("protectionGroupName", PrimitiveType.string_, 9811665U, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
            return result;
        }
        
        /// <summary>
        /// For a field owned here, any attribute kind not listed returns null rather than falling
        /// back to the base class. For example, TextAttribute on errorCode gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId%10))) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() {};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Id of the deleted protection group"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980729L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3187425L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9811665)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Name of the deleted protection group"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() {};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39980730L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9811665L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four declared class attributes, built new on each call, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024583090L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
