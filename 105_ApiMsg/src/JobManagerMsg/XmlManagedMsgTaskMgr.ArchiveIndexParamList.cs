/*
 * Defines two message classes: a request that carries parent-job values and a list of
 * ArchiveIndexParam, and a response that carries an error code and text, two GUID strings and an
 * ArchiveIndexStatus. Every property setter stores its value and raises a matching Specified flag,
 * so callers can tell an assigned value from an untouched default. Next to the XML and proto
 * attributes, each class overrides lookup methods keyed by a numeric field id, which is the same
 * number as the property's ProtoMember. Those methods first switch on fieldId % 10 and then
 * compare the full id, and ids they don't recognise go to ProcessingInfoBase. The id literals are
 * repeated in the attributes, the value accessors, the Fdef entries and the name map, so every
 * copy of an id has to change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    
    /// <summary>
    /// Request message. The ProtoClass number 352678747 is repeated in getClassDef and
    /// getClassAttribute, and those copies have to stay equal to this one.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(352678747L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList", Namespace="", IsNullable=false)]
    public class ArchiveIndexParamList : ProcessingInfoBase {

        private long parentJobIdField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property's setter.
        /// Nothing in this class clears it, so a field assigned even its type's default value (0,
        /// null) still counts as set from then on.
        /// </summary>
        private bool parentJobIdFieldSpecified = false;

        private int bkpLevelField;

        private bool bkpLevelFieldSpecified = false;

        private uint parentAppIdField;

        private bool parentAppIdFieldSpecified = false;

        private string parentJobTokenField;

        private bool parentJobTokenFieldSpecified = false;

        /// <summary>
        /// This stays null until paramList is assigned. getFieldValue hands callers an empty list
        /// in that case but doesn't store it here.
        /// </summary>
        private System.Collections.Generic.List<ArchiveIndexParam> paramListField;

        private bool paramListFieldSpecified = false;

        private uint commCellIdField;

        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. 5802798 is the field id that getFieldValue,
        /// setFieldValue, getFieldDef and the other lookups use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5802798L)]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                // The flag is raised after the store on every assignment, including one that
                // repeats the current value.
                this.parentJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this flag property is empty, so assigning to it is silently discarded. The
        /// flag becomes true only when parentJobId is assigned.
        /// </summary>
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15426173L)]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14311570L)]
        public uint parentAppId {
            get {
                return this.parentAppIdField;
            }
            set {
                this.parentAppIdField = value;
                this.parentAppIdFieldSpecified = true;
            }
        }
        public bool isparentAppIdSet {
            get {
                return this.parentAppIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// parentJobToken is marked with SensitiveAttribute. getFieldAttribute returns the same
        /// marker for id 9314054, and it is the only field in either class that has one.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9314054L)]
        public string parentJobToken {
            get {
                return this.parentJobTokenField;
            }
            set {
                this.parentJobTokenField = value;
                this.parentJobTokenFieldSpecified = true;
            }
        }
        public bool isparentJobTokenSet {
            get {
                return this.parentJobTokenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar fields, the list is written as repeated unqualified "paramList" child
        /// elements, not as an attribute. ListAttribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.ArchiveIndexParam")]
        [ProtoMember(7548619L)]
        public System.Collections.Generic.List<ArchiveIndexParam> paramList {
            get {
                return this.paramListField;
            }
            set {
                this.paramListField = value;
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // unset, because it checks for null before it looks at the flag.
                this.paramListFieldSpecified = true;
            }
        }
        public bool isparamListSet {
            get {
                return this.paramListFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same ProtoClass number that is declared on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchiveIndexParamList", "JobManagerMsg", 352678747);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The switch narrows by the last decimal digit first. For example,
        /// 14311570 % 10 = 0 selects case 0, and the exact comparison then confirms parentAppId. An
        /// id such as 14311571 gives 1, which has no case, so it goes to the base class. A negative
        /// id gives a negative remainder, which also matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (fieldId == 14311570) {
                        fieldValue = parentAppId;
                        // fieldValue is always overwritten here, even when the method returns
                        // false. An unset uint field therefore yields a boxed 0 together with
                        // false.
                        return this.parentAppIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        fieldValue = bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9314054) {
                        fieldValue = parentJobToken;
                        return this.parentJobTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798) {
                        fieldValue = parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7548619) {
                        // A null list is replaced with a new empty list, so callers never receive
                        // null. The method returns false whatever the flag says, and the new list
                        // is not kept in paramListField.
                        if (paramList == null) {
                            fieldValue = new System.Collections.Generic.List<ArchiveIndexParam>();
                            return false;
                        }
                        else {
                            fieldValue = paramList;
                            return this.paramListFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase, which owns the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. The
        /// casts unbox or convert fieldValue, so it must hold the field's own type. A null passed
        /// for a value-type field throws, while a null for parentJobToken or paramList is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (fieldId == 14311570) {
                        parentAppId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        bkpLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9314054) {
                        parentJobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        commCellId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798) {
                        parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7548619) {
                        // The caller's list instance is stored as given and is not copied here.
                        // Later changes made through that reference show up in this message.
                        paramList = ((System.Collections.Generic.List<ArchiveIndexParam>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call is handled
        /// by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// paramList is the only collection here, so a new ArchiveIndexParam is returned only for
        /// id 7548619. Every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 9:
                    if (fieldId == 7548619) {
                        return new ArchiveIndexParam();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id and the base class is not
        /// called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// This is the reverse of the id lookups: an exact, case-sensitive property name gives its
        /// field id. For example, "bkpLevel" returns 15426173, while "BkpLevel" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentJobId":
                    return 5802798;
                case "bkpLevel":
                    return 15426173;
                case "parentAppId":
                    return 14311570;
                case "parentJobToken":
                    return 9314054;
                case "paramList":
                    return 7548619;
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by its name, primitive type and id. The fourth constructor argument
        /// is true only for paramList, and the fifth is false for every field in this class. The
        /// entries must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (fieldId == 14311570) {
                        return new Fdef("parentAppId", PrimitiveType.UINT32, 14311570u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        return new Fdef("bkpLevel", PrimitiveType.INT32, 15426173u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9314054) {
                        return new Fdef("parentJobToken", PrimitiveType.STRING, 9314054u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.UINT32, 1107017u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5802798) {
                        return new Fdef("parentJobId", PrimitiveType.INT64, 5802798u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7548619) {
                        return new Fdef("paramList", PrimitiveType.LIST, 7548619u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and then appends this class's six fields. The order
        /// differs from the property order: commCellId comes before paramList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new Fdef("parentJobId", PrimitiveType.INT64, 5802798u, false, false));
            res.Add(new Fdef("bkpLevel", PrimitiveType.INT32, 15426173u, false, false));
            res.Add(new Fdef("parentAppId", PrimitiveType.UINT32, 14311570u, false, false));
            res.Add(new Fdef("parentJobToken", PrimitiveType.STRING, 9314054u, false, false));
            res.Add(new Fdef("commCellId", PrimitiveType.UINT32, 1107017u, false, false));
            res.Add(new Fdef("paramList", PrimitiveType.LIST, 7548619u, true, false));
            return res;
        }


        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on a field's property.
        /// For a known field, asking for an attribute kind it doesn't carry returns null without
        /// consulting the base class. Only unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (fieldId == 14311570) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14311570L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15426173L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9314054) {
                        switch (attributeName) {
                            case AttributeEnum.SENSITIVE:
                                return new SensitiveAttribute();
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9314054L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5802798) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5802798L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7548619) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified, the same as on the paramList
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("JobManagerMsg.ArchiveIndexParam");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7548619L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(352678747L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message. It follows the same pattern, with ProtoClass number 356326859 repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(356326859L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp", Namespace="", IsNullable=false)]
    public class ArchiveIndexParamListResp : ProcessingInfoBase {

        private string errorStringField;

        private bool errorStringFieldSpecified = false;

        private string backupsetGuidField;

        private bool backupsetGuidFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private string vmGuidField;

        private bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Until status is assigned, this holds the zero value of ArchiveIndexStatus and
        /// isstatusSet is false.
        /// </summary>
        private ArchiveIndexStatus statusField;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can't be forced. It changes only when errorString is
        /// assigned.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913L)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public ArchiveIndexStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ArchiveIndexParamListResp", "JobManagerMsg", 356326859);
        }

        /// <summary>
        /// Two ids end in 3 (11579913 for backupsetGuid and 10268693 for errorCode), so case 3
        /// tests them one after the other. For example, 10268693 % 10 = 3, the first comparison
        /// fails, and the second one returns errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if (fieldId == 11579913) {
                        fieldValue = backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // status is boxed as its enum type, not as an integer, so a caller
                        // unboxing it has to use ArchiveIndexStatus.
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Like the request's setter, this assigns through the properties so the flags are raised.
        /// Ids that share a remainder are told apart by exact comparison.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if (fieldId == 11579913) {
                        backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // The boxed value has to convert to ArchiveIndexStatus. A null here
                        // throws, because the target is a value type.
                        status = ((ArchiveIndexStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list or map fields, so this method and the two map lookups after
        /// it return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the five property names, case-sensitively, to its field id. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "backupsetGuid":
                    return 11579913;
                case "errorCode":
                    return 10268693;
                case "vmGuid":
                    return 8250848;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if (fieldId == 11579913) {
                        return new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913u, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        // status is the only ENUM field in this file and the only field whose
                        // fifth Fdef argument is true.
                        return new Fdef("status", PrimitiveType.ENUM, 13488114u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        return new Fdef("vmGuid", PrimitiveType.STRING, 8250848u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields, in property declaration order, after the base class's
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585u, false, false));
            res.Add(new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913u, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
            res.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848u, false, false));
            res.Add(new Fdef("status", PrimitiveType.ENUM, 13488114u, false, true));
            return res;
        }


        /// <summary>
        /// Each field here declares only XML_ATTRIBUTE and PROTO_MEMBER, so every other kind asked
        /// for on a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if (fieldId == 11579913) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11579913L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8250848L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the request, with this class's ProtoClass number and
        /// XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(356326859L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
