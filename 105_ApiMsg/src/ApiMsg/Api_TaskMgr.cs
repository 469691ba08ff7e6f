/*
 * Defines five message classes, all derived from ProcessingInfoBase, that carry alert lists, a
 * task-info list, a replication-target update and an access-policy role. Each value lives in a
 * private field paired with a Specified flag, and that flag is raised by the public property
 * setter. Each class also exposes its fields through a numeric field-id interface:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by id. Every method that takes a field id first
 * switches on id % 10, then compares the full id, and passes unmatched ids to the base class or
 * returns null. UpdatePlanReplicationTargets holds a PlanReplicationTargets, so a walk over field
 * definitions can descend from one class into the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1988954345L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAlerts", Namespace="", IsNullable=false)]
    public partial class UpdatePlanAlerts : ProcessingInfoBase {

        /// <summary>
        /// Backing list for alert. It stays null until assigned, and while it is null getFieldValue
        /// hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alertField;

        /// <summary>
        /// Raised only by the alert setter, even when null is assigned. Nothing in this class
        /// lowers it again.
        /// </summary>
        private bool alertFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue still returns that default,
        /// but reports false through the flag below.
        /// </summary>
        private DraveMex.ListOperationType alertOperationTypeField;

        private bool alertOperationTypeFieldSpecified = false;

        /// <summary>
        /// Assigning marks the field specified whatever the value, including null. The getter
        /// returns the stored reference, so later changes made to that list are seen by
        /// getFieldValue.
        /// </summary>
        [ListAttribute("CvEntitiesMsg.AlertEntity")]
        [System.Xml.Serialization.XmlElementAttribute("alert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715039L)]
        [ProtoMember(9013596L)]
        public System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter is empty, so assigning to this property leaves the
        /// flag as it was, and only the alert setter can raise it.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as an XML attribute rather than an element, which getFieldAttribute repeats by
        /// answering XML_ATTRIBUTE for id 13404485.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715040L)]
        [ProtoMember(13404485L)]
        public DraveMex.ListOperationType alertOperationType {
            get {
                return this.alertOperationTypeField;
            }
            set {
                this.alertOperationTypeField = value;
                this.alertOperationTypeFieldSpecified = true;
            }
        }

        public bool isalertOperationTypeSet {
            get {
                return this.alertOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the class name without the Api_ prefix that the XML root carries, plus the
        /// namespace ApiMsg and the same number as the ProtoClass attribute. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
        
            return new XmlManagedMsg.Cdef ("UpdatePlanAlerts", "ApiMsg", 1988954345);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// The switch on fieldId % 10 picks a bucket before the exact compare: 13404485 % 10 is 5,
        /// and 9013596 % 10 is 6. An id that fails the compare goes to the base class, even if it
        /// shares the last digit.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if ( 13404485 == fieldId ) { // alertOperationType
                        // The enum is written out even when unset, carrying its default. The
                        // caller must use the return value to tell an assigned value from that
                        // default.
                        fieldValue = alertOperationType;
                        return alertOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ( 9013596 == fieldId ) { // alert
                        // A null list yields a new empty list and false, so callers never receive
                        // null here. This also holds after alert = null, even though that
                        // assignment raised the flag.
                        if ( alert == null ) {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>());
                            return false;
                        }

                        fieldValue = alert;
                        return alertFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores through the public properties, so every write also raises the matching Specified
        /// flag. The casts throw InvalidCastException for a value of another type, and unboxing
        /// null into the enum throws. A null list is accepted and stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if ( 13404485 == fieldId ) { // alertOperationType
                        alertOperationType = (DraveMex.ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( 9013596 == fieldId ) { // alert
                        alert = (System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every id falls through to the base class. The empty cases
        /// only repeat the digit buckets used by the other methods.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a blank element for list fields, so a reader can fill it and append it to the
        /// list. Only id 9013596 (alert) gets one, a new AlertEntity. Unknown ids return null here
        /// rather than reaching the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    break;
                case 6:
                    if ( 9013596 == fieldId ) { // alert
                        return new CvEntitiesMsg.AlertEntity ();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// No field here is a map, so every id returns null, and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    break;
                case 6:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids used throughout the class. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "alert":
                    return 9013596; // alert
                case "alertOperationType":
                    return 13404485; // alertOperationType
            }

            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// Builds a new Fdef per call. The list field alert passes true then false as its two
        /// flags, the enum passes false then true, and getAllFields must add these same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    if ( 13404485 == fieldId ) { // alertOperationType
                        return new XmlManagedMsg.Fdef ("alertOperationType", XmlManagedMsg.PrimitiveType.ENUM, 13404485, false, true);
                    }
                    break;
                case 6:
                    if ( 9013596 == fieldId ) { // alert
                        return new XmlManagedMsg.Fdef ("alert", XmlManagedMsg.PrimitiveType.MSG, 9013596, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, the enum
        /// first and then the list. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();

            list.Add (new XmlManagedMsg.Fdef ("alertOperationType", XmlManagedMsg.PrimitiveType.ENUM, 13404485, false, true));
            list.Add (new XmlManagedMsg.Fdef ("alert", XmlManagedMsg.PrimitiveType.MSG, 9013596, true, false));
            return list;
        }


        /// <summary>
        /// Rebuilds, per call, the attributes declared on the matching property, so a change to a
        /// property's attributes needs the same change here. A known field asked for a kind it does
        /// not carry returns null. Only an unknown id reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 5:
                    if ( 13404485 == fieldId ) { // alertOperationType
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715040
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (13404485);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( 9013596 == fieldId ) { // alert
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Keeps the element name alert and the unqualified form from the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute ("alert") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.AlertEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715039
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (9013596);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class, with the same root
        /// name and id. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (1988954345);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdatePlanAlerts") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1990463167L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanReplicationTargets", Namespace="", IsNullable=false)]
    public partial class PlanReplicationTargets : ProcessingInfoBase {

        /// <summary>
        /// List of TaskInfo entries. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.TaskInfo> taskInfoField;

        private bool taskInfoFieldSpecified = false;

        /// <summary>
        /// Follows the same flag rule as the alert list: any assignment, including null, raises
        /// taskInfoFieldSpecified.
        /// </summary>
        [ListAttribute("EvveTix.TaskInfo")]
        [System.Xml.Serialization.XmlElementAttribute("taskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715041L)]
        [ProtoMember(8963027L)]
        public System.Collections.Generic.List<EvveTix.TaskInfo> taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this reads taskInfoFieldSpecified and never
        /// changes it.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the number 1990463167, the same as the ProtoClass attribute. The name again omits
        /// the Api_ prefix of the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
        
            return new XmlManagedMsg.Cdef ("PlanReplicationTargets", "ApiMsg", 1990463167);
        }


        /// <summary>
        /// With one field only, bucket 7 is checked, since 8963027 % 10 is 7. A null list comes
        /// back as a new empty list with false, and any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 7:
                    if ( 8963027 == fieldId ) { // taskInfo
                        if ( taskInfo == null ) {
                            fieldValue = (new System.Collections.Generic.List<EvveTix.TaskInfo>());
                            return false;
                        }

                        fieldValue = taskInfo;
                        return taskInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to List of TaskInfo. A wrong type throws, and null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 7:
                    if ( 8963027 == fieldId ) { // taskInfo
                        taskInfo = (System.Collections.Generic.List<EvveTix.TaskInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// taskInfo is a list, not a map, so the call always passes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                case 7:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new TaskInfo for id 8963027 so list items can be built one at a time. Every
        /// other id returns null, without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    if ( 8963027 == fieldId ) { // taskInfo
                        return new EvveTix.TaskInfo ();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since this class has no map field.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    break;
            }
            return null;
        }


        public override object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Only taskInfo is known here. Other names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "taskInfo":
                    return 8963027; // taskInfo
            }

            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// Describes taskInfo with the same kind and flags as the other list fields: MSG, then
        /// true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    if ( 8963027 == fieldId ) { // taskInfo
                        return new XmlManagedMsg.Fdef ("taskInfo", XmlManagedMsg.PrimitiveType.MSG, 8963027, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Appends the single taskInfo entry after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();

            list.Add (new XmlManagedMsg.Fdef ("taskInfo", XmlManagedMsg.PrimitiveType.MSG, 8963027, true, false));
            return list;
        }


        /// <summary>
        /// Repeats the four attributes on the taskInfo property. Any other kind for that id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 7:
                    if ( 8963027 == fieldId ) { // taskInfo
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute ("taskInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute ("EvveTix.TaskInfo");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715041
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (8963027);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Answers with the XML root name Api_PlanReplicationTargets and the same id as
        /// getClassDef. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (1990463167);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("Api_PlanReplicationTargets") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1996140264L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReplicationTargets", Namespace="", IsNullable=false)]
    public partial class UpdatePlanReplicationTargets : ProcessingInfoBase {

        /// <summary>
        /// Enum holding its default until assigned. It is returned even while unset, with false.
        /// </summary>
        private DraveMex.ListOperationType replicationTargetOperationTypeField;

        private bool replicationTargetOperationTypeFieldSpecified = false;

        /// <summary>
        /// Holds a PlanReplicationTargets, the message defined above in this namespace. It is null
        /// until assigned.
        /// </summary>
        private PlanReplicationTargets planReplicationTargetsField;

        private bool planReplicationTargetsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715043L)]
        [ProtoMember(5673924L)]
        public DraveMex.ListOperationType replicationTargetOperationType {
            get {
                return this.replicationTargetOperationTypeField;
            }
            set {
                this.replicationTargetOperationTypeField = value;
                this.replicationTargetOperationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTargetOperationTypeSet {
            get {
                return this.replicationTargetOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute names no element, so XmlSerializer uses the property name
        /// planReplicationTargets. getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715042L)]
        [ProtoMember(5989023L)]
        public PlanReplicationTargets planReplicationTargets {
            get {
                return this.planReplicationTargetsField;
            }
            set {
                this.planReplicationTargetsField = value;
                this.planReplicationTargetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards the value.
        /// </summary>
        public bool isplanReplicationTargetsSet {
            get {
                return this.planReplicationTargetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id matches ProtoClass 1996140264.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
        
            return new XmlManagedMsg.Cdef ("UpdatePlanReplicationTargets", "ApiMsg", 1996140264);
        }


        /// <summary>
        /// Uses two buckets: 5989023 % 10 is 3 and 5673924 % 10 is 4. A null nested message is
        /// replaced by a new empty PlanReplicationTargets and false, in the same way the list
        /// fields substitute an empty list.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 3:
                    if ( 5989023 == fieldId ) { // planReplicationTargets
                        if ( planReplicationTargets == null ) {
                            fieldValue = (new PlanReplicationTargets());
                            return false;
                        }

                        fieldValue = planReplicationTargets;
                        return planReplicationTargetsFieldSpecified;
                    }
                    break;
                case 4:
                    if ( 5673924 == fieldId ) { // replicationTargetOperationType
                        fieldValue = replicationTargetOperationType;
                        return replicationTargetOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, raising their flags. A null nested message is stored,
        /// and the flag is still raised.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 3:
                    if ( 5989023 == fieldId ) { // planReplicationTargets
                        planReplicationTargets = (PlanReplicationTargets)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( 5673924 == fieldId ) { // replicationTargetOperationType
                        replicationTargetOperationType = (DraveMex.ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so the call passes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                case 3:
                    break;
                case 4:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list, so every id returns null, without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since neither field is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }


        public override object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Two names map to the two ids. Any other name is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "replicationTargetOperationType":
                    return 5673924; // replicationTargetOperationType
                case "planReplicationTargets":
                    return 5989023; // planReplicationTargets
            }

            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// The nested message passes false for both flags. This sets it apart from list fields
        /// (true, false) and from enum fields (false, true).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    if ( 5989023 == fieldId ) { // planReplicationTargets
                        return new XmlManagedMsg.Fdef ("planReplicationTargets", XmlManagedMsg.PrimitiveType.MSG, 5989023, false, false);
                    }
                    break;
                case 4:
                    if ( 5673924 == fieldId ) { // replicationTargetOperationType
                        return new XmlManagedMsg.Fdef ("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5673924, false, true);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Adds the enum entry before the nested-message entry, after whatever the base class
        /// lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();

            list.Add (new XmlManagedMsg.Fdef ("replicationTargetOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5673924, false, true));
            list.Add (new XmlManagedMsg.Fdef ("planReplicationTargets", XmlManagedMsg.PrimitiveType.MSG, 5989023, false, false));
            return list;
        }


        /// <summary>
        /// planReplicationTargets offers no LIST kind because it holds a single message. Its
        /// XML_ELEMENT answer has no name, like the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 3:
                    if ( 5989023 == fieldId ) { // planReplicationTargets
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715042
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (5989023);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( 5673924 == fieldId ) { // replicationTargetOperationType
                        switch ( attributeName ) {
                            // Matches the XmlAttribute declared on replicationTargetOperationType.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715043
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (5673924);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Four class-level kinds with the root Api_UpdatePlanReplicationTargets. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (1996140264);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdatePlanReplicationTargets") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1981690688L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAlerts", Namespace="", IsNullable=false)]
    public partial class PlanAlerts : ProcessingInfoBase {

        /// <summary>
        /// List of AlertEntity, of the same element type as UpdatePlanAlerts.alert but under its
        /// own id, 10986135.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alertsField;

        private bool alertsFieldSpecified = false;

        /// <summary>
        /// Any assignment, null included, raises alertsFieldSpecified.
        /// </summary>
        [ListAttribute("CvEntitiesMsg.AlertEntity")]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715044L)]
        [ProtoMember(10986135L)]
        public System.Collections.Generic.List<CvEntitiesMsg.AlertEntity> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag alone. The empty setter has no effect.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the class id 1981690688, the same number as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
        
            return new XmlManagedMsg.Cdef ("PlanAlerts", "ApiMsg", 1981690688);
        }


        /// <summary>
        /// Checks bucket 5, since 10986135 % 10 is 5. UpdatePlanAlerts uses bucket 5 for its enum,
        /// but the buckets belong to each class, so this has no effect here. A null list again
        /// yields an empty list and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if ( 10986135 == fieldId ) { // alerts
                        if ( alerts == null ) {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>());
                            return false;
                        }

                        fieldValue = alerts;
                        return alertsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to List of AlertEntity. A mismatched type throws, and null is stored as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 5:
                    if ( 10986135 == fieldId ) { // alerts
                        alerts = (System.Collections.Generic.List<CvEntitiesMsg.AlertEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// alerts is not a map, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                case 5:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new AlertEntity for id 10986135 so list entries can be filled one at a time.
        /// Other ids return null.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    if ( 10986135 == fieldId ) { // alerts
                        return new CvEntitiesMsg.AlertEntity ();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since there is no map field.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Knows only the name alerts. It is plural here, unlike alert in UpdatePlanAlerts, and
        /// other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "alerts":
                    return 10986135; // alerts
            }

            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// Describes alerts as a MSG list, with true, false as the two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 5:
                    if ( 10986135 == fieldId ) { // alerts
                        return new XmlManagedMsg.Fdef ("alerts", XmlManagedMsg.PrimitiveType.MSG, 10986135, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Adds one entry after the base class's fields. It must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();

            list.Add (new XmlManagedMsg.Fdef ("alerts", XmlManagedMsg.PrimitiveType.MSG, 10986135, true, false));
            return list;
        }


        /// <summary>
        /// Repeats the element name alerts, the AlertEntity list type, its message id and its
        /// ProtoMember. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 5:
                    if ( 10986135 == fieldId ) { // alerts
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute ("alerts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.AlertEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715044
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (10986135);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Root name Api_PlanAlerts. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (1981690688);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("Api_PlanAlerts") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1994152742L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanAccessPolicies", Namespace="", IsNullable=false)]
    public partial class UpdatePlanAccessPolicies : ProcessingInfoBase {

        /// <summary>
        /// Single SecurityMsg.Role message. It is null until assigned.
        /// </summary>
        private SecurityMsg.Role accessPolicyField;

        private bool accessPolicyFieldSpecified = false;

        /// <summary>
        /// Unnamed element, so XmlSerializer uses accessPolicy as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715045L)]
        [ProtoMember(9284534L)]
        public SecurityMsg.Role accessPolicy {
            get {
                return this.accessPolicyField;
            }
            set {
                this.accessPolicyField = value;
                this.accessPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the flag changes only through accessPolicy.
        /// </summary>
        public bool isaccessPolicySet {
            get {
                return this.accessPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses class id 1994152742, the same number as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
        
            return new XmlManagedMsg.Cdef ("UpdatePlanAccessPolicies", "ApiMsg", 1994152742);
        }


        /// <summary>
        /// Checks bucket 4, since 9284534 % 10 is 4. A null role becomes a new SecurityMsg.Role
        /// with false, so callers need the return value to tell this blank role from an assigned
        /// one.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if ( 9284534 == fieldId ) { // accessPolicy
                        if ( accessPolicy == null ) {
                            fieldValue = (new SecurityMsg.Role());
                            return false;
                        }

                        fieldValue = accessPolicy;
                        return accessPolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to SecurityMsg.Role and assigns through the property, raising the flag even for
        /// null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if ( 9284534 == fieldId ) { // accessPolicy
                        accessPolicy = (SecurityMsg.Role)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }


        /// <summary>
        /// accessPolicy is not a map, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
                case 4:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// accessPolicy is a single message, not a list, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, since there is no map field.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Only accessPolicy is known here. Other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId (string fieldName) {

            switch (fieldName) {
                case "accessPolicy":
                    return 9284534; // accessPolicy
            }

            return base.getNameToFieldId (fieldName);
        }


        /// <summary>
        /// Passes false for both flags, as the nested message in UpdatePlanReplicationTargets does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    if ( 9284534 == fieldId ) { // accessPolicy
                        return new XmlManagedMsg.Fdef ("accessPolicy", XmlManagedMsg.PrimitiveType.MSG, 9284534, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Appends the single accessPolicy entry to the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();

            list.Add (new XmlManagedMsg.Fdef ("accessPolicy", XmlManagedMsg.PrimitiveType.MSG, 9284534, false, false));
            return list;
        }


        /// <summary>
        /// Returns an unnamed XML element, the locale message id and the ProtoMember for
        /// accessPolicy. It offers no LIST kind, since the field is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 4:
                    if ( 9284534 == fieldId ) { // accessPolicy
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute () {
                                    messageId = 39715045
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember (9284534);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Root name Api_UpdatePlanAccessPolicies. Kinds outside the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (1994152742);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("Api_UpdatePlanAccessPolicies") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
