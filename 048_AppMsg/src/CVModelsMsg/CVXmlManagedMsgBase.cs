/*
 * Defines four message types: a sub-task record, its task options, the backup options nested
 * inside those, and a snapshot-list response. Each can be handled through XML serialization,
 * protocol attributes, and a generic field-by-id interface inherited from ProcessingInfoBase.
 * Every property setter stores the value and raises a companion flag, and the id-based methods
 * read and write through those same properties, so a field counts as set whichever route filled
 * it. Id lookups first switch on the id's last decimal digit, then compare the full id, and fall
 * back to the base class for any id the type does not own. Nested objects chain from subTaskObject
 * to TaskOptions to BackupOptions, while VMSnapshotResp holds a list of VMSnapshot.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Sub-task record with a name, two integer codes and nested options. The XmlRoot name and
    /// ProtoClass id given here are returned again, as new attribute objects, by getClassAttribute
    /// and getClassDef, so a change to one must be repeated in the other.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2020054916L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject", Namespace="", IsNullable=false)]
    public class subTaskObject : ProcessingInfoBase {

        /// <summary>
        /// Backing fields come in pairs: the value and a flag that the public setter turns on.
        /// Nothing in this class turns a flag back off, so once assigned, even with null or zero, a
        /// field stays reported as set.
        /// </summary>
        private string subTaskNameField;
        private bool subTaskNameFieldSpecified;
        private int subTaskTypeField;
        private bool subTaskTypeFieldSpecified;
        private TaskOptions optionsField;
        private bool optionsFieldSpecified;
        private int operationTypeField;
        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id is the same id used by the switch-based
        /// accessors below and by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14990352L)]
        public string subTaskName {
            get {
                return subTaskNameField;
            }
            set {
                subTaskNameField = value;
                // Assigning null still marks the name as set.
                subTaskNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether subTaskName was ever assigned. Assigning to this property does nothing,
        /// because the flag changes only through the subTaskName setter.
        /// </summary>
        public bool issubTaskNameSet {
            get { return subTaskNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Plain int, so an unset value reads as 0; only issubTaskTypeSet tells a real 0 from an
        /// unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15192255L)]
        public int subTaskType {
            get {
                return subTaskTypeField;
            }
            set {
                subTaskTypeField = value;
                subTaskTypeFieldSpecified = true;
            }
        }
        public bool issubTaskTypeSet {
            get { return subTaskTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as a child element without namespace qualification, unlike the three scalar
        /// fields, which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286L)]
        public TaskOptions options {
            get {
                return optionsField;
            }
            set {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public int operationType {
            get {
                return operationTypeField;
            }
            set {
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get { return operationTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. Its numeric id equals the ProtoClass id on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("subTaskObject", "CVModelsMsg", 2020054916);
            return cDef;
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was set. The switch key is the id's
        /// last digit: for example, 8816286 % 10 = 6 picks the options case. The full comparison
        /// then guards against other ids ending in 6, which fall through to the base class. A
        /// negative id yields a negative remainder in C#, matches no case and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if ((fieldId == 8816286L)) {
                        // When options is null, a new empty TaskOptions is handed back with false.
                        // Callers thus always receive an object to inspect or fill, while still
                        // being told the field was not set.
                        if ((options == null)) {
                            fieldValue = new TaskOptions();
                            return false;
                        }
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473L)) {
                        // The int is boxed into fieldValue; if operationType was never assigned,
                        // this is 0 with a false result.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14990352L)) {
                        fieldValue = subTaskName;
                        return subTaskNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255L)) {
                        fieldValue = subTaskType;
                        return subTaskTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each id-based write also raises the matching
        /// set flag. Casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null for an int field throws NullReferenceException when unboxed. Null for options or
        /// subTaskName is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if ((fieldId == 8816286L)) {
                        options = ((TaskOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473L)) {
                        operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14990352L)) {
                        subTaskName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255L)) {
                        subTaskType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones that share a last digit with a known id, are
            // handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the fields here is a list; the digit cases all
        /// give the same result as the default.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    return null;
                case 7:
                    return null;
                case 1:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map key or value types are declared here, so both map factories return null for any
        /// id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its field id; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subTaskName":
                    return 14990352;
                case "subTaskType":
                    return 15192255;
                case "options":
                    return 8816286;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and unsigned id, with both trailing flags
        /// false for every field of this class. The nested options field is typed OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if ((fieldId == 8816286L)) {
                        return new Fdef("options", PrimitiveType.OBJECT, 8816286u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473L)) {
                        return new Fdef("operationType", PrimitiveType.INT, 8113473u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14990352L)) {
                        return new Fdef("subTaskName", PrimitiveType.STRING, 14990352u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255L)) {
                        return new Fdef("subTaskType", PrimitiveType.INT, 15192255u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's four fields. The appended order
        /// puts operationType before options, which differs from declaration order, so callers
        /// should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subTaskName", PrimitiveType.STRING, 14990352u, false, false));
            list.Add(new Fdef("subTaskType", PrimitiveType.INT, 15192255u, false, false));
            list.Add(new Fdef("operationType", PrimitiveType.INT, 8113473u, false, false));
            list.Add(new Fdef("options", PrimitiveType.OBJECT, 8816286u, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can query them by enum
        /// without reflection. For a known id, an attribute kind the property does not carry gives
        /// null rather than a base-class answer; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14990352L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(14990352L);
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8113473L);
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15192255L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(15192255L);
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8816286L);
                            // options is the only field here that answers XmlElement. The scalar
                            // fields answer XmlAttribute instead, and asking either field for the
                            // other kind returns null.
                            case AttributeEnum.XmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the class attributes; unknown kinds give null and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Proto:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2020054916L);
                case AttributeEnum.Serializable:
                    return  new System.SerializableAttribute();
                case AttributeEnum.Xml:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper holding a single nested BackupOptions element. It is the type of
    /// subTaskObject.options and follows the same value-plus-flag and id-dispatch pattern.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2021212473L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions", Namespace="", IsNullable=false)]
    public class TaskOptions : ProcessingInfoBase {

        /// <summary>
        /// Like every backing pair in these classes, the flag is raised by the setter and never
        /// cleared here.
        /// </summary>
        private BackupOptions backupOptsField;
        private bool backupOptsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5333250L)]
        public BackupOptions backupOpts {
            get {
                return backupOptsField;
            }
            set {
                backupOptsField = value;
                backupOptsFieldSpecified = true;
            }
        }
        public bool isbackupOptsSet {
            get { return backupOptsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The descriptor id matches ProtoClass 2021212473 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("TaskOptions", "CVModelsMsg", 2021212473);
            return cDef;
        }
        /// <summary>
        /// 5333250 ends in 0, so only the case 0 branch can match it. A null backupOpts yields a
        /// new BackupOptions with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 5333250L)) {
                        if ((backupOpts == null)) {
                            fieldValue = new BackupOptions();
                            return false;
                        }
                        fieldValue = backupOpts;
                        return backupOptsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Null is accepted and stored, marking backupOpts as set; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 5333250L)) {
                        backupOpts = ((BackupOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All ten possible last digits are listed, yet each returns null, the same as the
        /// fallthrough, so no id produces an element instance here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    return null;
                case 4:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 6:
                    return null;
                case 8:
                    return null;
                case 7:
                    return null;
                case 5:
                    return null;
                case 0:
                    return null;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "backupOpts":
                    return 5333250;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only id 5333250 is described here; every other id comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 5333250L)) {
                        return new Fdef("backupOpts", PrimitiveType.OBJECT, 5333250u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends backupOpts after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("backupOpts", PrimitiveType.OBJECT, 5333250u, false, false));
            return list;
        }
        /// <summary>
        /// backupOpts answers ProtoMember and XmlElement; any other kind for that id is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 5333250L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(5333250L);
                            case AttributeEnum.XmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown attribute kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Proto:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2021212473L);
                case AttributeEnum.Serializable:
                    return  new System.SerializableAttribute();
                case AttributeEnum.Xml:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskOptions") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Innermost options type, with one integer backupLevel written as an XML attribute and reached
    /// from subTaskObject through TaskOptions.backupOpts.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2026125916L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions", Namespace="", IsNullable=false)]
    public class BackupOptions : ProcessingInfoBase {

        /// <summary>
        /// Unset reads as 0; the paired flag distinguishes an explicit 0.
        /// </summary>
        private int backupLevelField;
        private bool backupLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138L)]
        public int backupLevel {
            get {
                return backupLevelField;
            }
            set {
                backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet {
            get { return backupLevelFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The descriptor id matches ProtoClass 2026125916 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("BackupOptions", "CVModelsMsg", 2026125916);
            return cDef;
        }
        /// <summary>
        /// 11239138 % 10 = 8 selects the only branch; an unset level returns 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11239138L)) {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing requires an actual boxed int: a long, a string or null throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11239138L)) {
                        backupLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so the switch is empty and null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name backupLevel is resolved here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "backupLevel":
                    return 11239138;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11239138L)) {
                        return new Fdef("backupLevel", PrimitiveType.INT, 11239138u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends backupLevel after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("backupLevel", PrimitiveType.INT, 11239138u, false, false));
            return list;
        }
        /// <summary>
        /// For id 11239138 only ProtoMember and XmlAttribute are answered; other kinds for that id
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11239138L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(11239138L);
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Proto:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2026125916L);
                case AttributeEnum.Serializable:
                    return  new System.SerializableAttribute();
                case AttributeEnum.Xml:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupOptions") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of VMSnapshot items. Besides the XML and protocol attributes, its
    /// single field carries text, locale-message and list-type attributes, which getFieldAttribute
    /// reproduces.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2016356363L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp", Namespace="", IsNullable=false)]
    public class VMSnapshotResp : ProcessingInfoBase {

        /// <summary>
        /// Holds the list reference itself. The setter stores the caller's list, so later changes
        /// to that list are seen here, and adding items does not go through the setter or touch the
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<VMSnapshot> snapshotsField;
        private bool snapshotsFieldSpecified;
        /// <summary>
        /// With an XmlElement attribute on a list, the standard XmlSerializer writes each item as
        /// its own snapshots element, with no wrapping element.
        /// </summary>
        [LocaleMsg(messageId=39984117L)]
        [ListAttribute("CVModelsMsg.VMSnapshot")]
        [TextAttribute(text="list of snapshots")]
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6284079L)]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return snapshotsField;
            }
            set {
                snapshotsField = value;
                snapshotsFieldSpecified = true;
            }
        }
        public bool issnapshotsSet {
            get { return snapshotsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The descriptor id matches ProtoClass 2016356363 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("VMSnapshotResp", "CVModelsMsg", 2016356363);
            return cDef;
        }
        /// <summary>
        /// 6284079 % 10 = 9. A null list is returned as a new empty List&lt;VMSnapshot&gt; with
        /// false, so callers can add to it, but that list is not stored until passed back through
        /// setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if ((fieldId == 6284079L)) {
                        if ((snapshots == null)) {
                            fieldValue = new List<VMSnapshot>();
                            return false;
                        }
                        fieldValue = snapshots;
                        return snapshotsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if ((fieldId == 6284079L)) {
                        // Requires exactly a List<VMSnapshot>; any other collection type throws
                        // InvalidCastException.
                        snapshots = ((System.Collections.Generic.List<VMSnapshot>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the snapshots id yields an element: a fresh VMSnapshot to fill for one list entry.
        /// A different id ending in 9, and every other digit, give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    return null;
                case 0:
                    return null;
                case 6:
                    return null;
                case 9:
                    if ((fieldId == 6284079L)) {
                        return new VMSnapshot();
                    }
                    return null;
                case 1:
                    return null;
                case 8:
                    return null;
                case 2:
                    return null;
                case 5:
                    return null;
                case 3:
                    return null;
                case 7:
                    return null;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "snapshots":
                    return 6284079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first flag is true here, the only Fdef built in these classes with it true, matching
        /// the list-typed snapshots property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if ((fieldId == 6284079L)) {
                        return new Fdef("snapshots", PrimitiveType.OBJECT, 6284079u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends snapshots, with the same flags as getFieldDef, after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("snapshots", PrimitiveType.OBJECT, 6284079u, true, false));
            return list;
        }
        /// <summary>
        /// Answers five attribute kinds for snapshots, including the text, locale message id and
        /// element type name that appear on the property; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                    if ((fieldId == 6284079L)) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute {
                                    text="list of snapshots"
                                };
                            case AttributeEnum.LocaleMsg:
                                return  new LocaleMsgAttribute {
                                    messageId=39984117L
                                };
                            case AttributeEnum.List:
                                return  new ListAttribute("CVModelsMsg.VMSnapshot");
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(6284079L);
                            case AttributeEnum.XmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute("snapshots") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-attribute pattern as the other types, with the CVModels_ prefixed root name
        /// and this class's ProtoClass id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Proto:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2016356363L);
                case AttributeEnum.Serializable:
                    return  new System.SerializableAttribute();
                case AttributeEnum.Xml:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
