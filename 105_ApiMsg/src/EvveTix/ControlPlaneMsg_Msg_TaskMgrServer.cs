/*
 * Defines four message types (a two-field request, a one-bool response, a one-int response and an
 * eight-field record), each deriving from ProcessingInfoBase. Each public field is a property
 * whose setter stores the value and raises a private specified flag. The same fields are reachable
 * a second time through numeric ids, so generic code can read, write and describe them without
 * knowing the concrete type. Every id-based method buckets on fieldId % 10, then compares the
 * exact id and hands anything unmatched to the base class. The attribute lookups rebuild by hand
 * the attributes written on the declarations, so the two must be edited together when a field is
 * added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;


namespace EvveTix
{
    /// <summary>
    /// Request message with a bool and an int. The ProtoClass number here must equal the ids in
    /// getClassDef and getClassAttribute. The XmlRoot element name adds a TMMsg_ prefix to the
    /// class name, so documents use TMMsg_LicenseAppliedStatusReq as their root element.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209862032L)]
    [System.Xml.Serialization.XmlRoot(ElementName = "TMMsg_LicenseAppliedStatusReq", Namespace = "", IsNullable = false)]
    public class LicenseAppliedStatusReq: XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for isMetallic. The XmlAttribute written after the semicolon attaches to
        /// the property that follows, not to this field, so isMetallic is written as an attribute
        /// of the root element.
        /// </summary>
        private bool isMetallicField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15265129L)] public bool isMetallic {
            get {
                return this.isMetallicField;
            }
            // Any assignment, false included, marks the field as set. Nothing in this class clears
            // the flag again, so once written the field stays reported as present by
            // getFieldValue.
            set {
                this.isMetallicField = value;
                this.isMetallicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter silently discards assignments, so
        /// writing this property cannot change whether isMetallic counts as set.
        /// </summary>
        public bool isisMetallicSet {
            get {
                return this.isMetallicFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unset bitPosition reads as 0, exactly like an explicit 0; only isbitPositionSet or
        /// the return value of getFieldValue tells the two apart.
        /// </summary>
        private int bitPositionField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1776982L)] public int bitPosition {
            get {
                return this.bitPositionField;
            }
            set {
                this.bitPositionField = value;
                this.bitPositionFieldSpecified = true;
            }
        }
        
        public bool isbitPositionSet {
            get {
                return this.bitPositionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LicenseAppliedStatusReq", "EvveTix", 209862032);
        }


        /// <summary>
        /// Reads a field by numeric id. The remainder of dividing by 10 picks a bucket, and an
        /// exact comparison inside it picks the field. The value leaves boxed through the ref
        /// parameter, and the return value is the presence flag, so a result of false with a value
        /// of 0 means the field was never assigned. Ids matching nothing here are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1776982 % 10 is 2, so bitPosition sits under case 2, and 15265129 % 10 is
            // 9, under case 9. A negative id yields a negative remainder, matches no case and goes
            // straight to the base.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1776982L)) { // bitPosition
                        fieldValue = this.bitPosition;
                        return this.bitPositionFieldSpecified;
                    }
                    // An id that shares the last digit 2 but is not bitPosition breaks out here
                    // and still reaches the base lookup below.
                    break;
                case 9:
                    if ((fieldId == 15265129L)) { // isMetallic
                        fieldValue = this.isMetallic;
                        return this.isMetallicFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so the presence flag is raised as a side effect. The
        /// cast is an unboxing, so fieldValue must be a boxed int for bitPosition and a boxed bool
        /// for isMetallic. A boxed long, a string or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1776982L)) { // bitPosition
                        this.bitPosition = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15265129L)) { // isMetallic
                        this.isMetallic = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are forwarded, so base-class fields can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a collection, so there is no element type to create. Null
        /// comes back for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without a base call.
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
        /// Reverse of the id lookups: from property name to numeric id. The numbers must equal the
        /// ProtoMember values on the properties. The match is exact and case-sensitive, and any
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case ("isMetallic"): 
                    return     15265129;
                case ("bitPosition"): 
                    return     1776982;
                default: 
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, primitive type and id of the matched field.
        /// The two trailing flags are false for both scalar fields here. Unmatched ids defer to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1776982L)) { // bitPosition
                        return new Fdef("bitPosition", PrimitiveType.ETypeInt32, 1776982, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15265129L)) { // isMetallic
                        return new Fdef("isMetallic", PrimitiveType.ETypeBool, 15265129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes whatever list the base returns and appends this class's fields in declaration
        /// order. Inherited fields therefore come first, followed by isMetallic and then
        /// bitPosition.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdefs = base.getAllFields();
            lstFdefs.Add(new Fdef("isMetallic", PrimitiveType.ETypeBool, 15265129, false, false));
            lstFdefs.Add(new Fdef("bitPosition", PrimitiveType.ETypeInt32, 1776982, false, false));
            return lstFdefs;
        }

        /// <summary>
        /// Recreates the attributes declared on a property: XmlAttribute for XML placement and
        /// ProtoMember carrying the field id. Asking a known field for any other attribute kind
        /// yields null rather than a base lookup; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1776982L)) { // bitPosition
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(1776982L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15265129L)) { // isMetallic
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(15265129L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other kind returns null
        /// directly, unlike the field-level lookups, which fall back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoClass:
                    return new XmlManagedMsg.ProtoClass(209862032L);
                case XmlManagedMsg.AttributeEnum.XmlManagedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = @"TMMsg_LicenseAppliedStatusReq",
                        Namespace = @"",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags read by getFieldValue and the is...Set properties. They start false, so a
        /// freshly constructed message reports no field as set.
        /// </summary>
        private bool isMetallicFieldSpecified = false;
        
        private bool bitPositionFieldSpecified = false;
    }
    

    /// <summary>
    /// Response to the applied-status request, carrying a single bool. It follows the same pattern
    /// as the request, with its own class id and root element name.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214267166L)]
    [System.Xml.Serialization.XmlRoot(ElementName = "TMMsg_LicenseAppliedStatusResp", Namespace = "", IsNullable = false)]
    public class LicenseAppliedStatusResp: XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for status; the trailing XmlAttribute applies to the status property. An
        /// unset status reads false, so isstatusSet is the only way to tell "never sent" from an
        /// explicit false.
        /// </summary>
        private bool statusField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)] public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; assignments to it are ignored.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 214267166 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LicenseAppliedStatusResp", "EvveTix", 214267166);
        }


        /// <summary>
        /// 13488114 % 10 is 4, so status is found under case 4. The boxed bool goes out through
        /// fieldValue, and the flag says whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114L)) { // status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Requires a boxed bool. The unboxing cast throws InvalidCastException for other types and
        /// NullReferenceException for null, leaving the flag untouched in both cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114L)) { // status
                        this.status = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Holds no map fields, so entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist here, so this factory and the two below return null for every
        /// id.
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
        /// "status" maps to 13488114; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case ("status"): 
                    return     13488114;
                default: 
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor for status alone, typed as bool; any other id is answered by the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114L)) { // status
                        return new Fdef("status", PrimitiveType.ETypeBool, 13488114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends status after the inherited field descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdefs = base.getAllFields();
            lstFdefs.Add(new Fdef("status", PrimitiveType.ETypeBool, 13488114, false, false));
            return lstFdefs;
        }

        /// <summary>
        /// status answers XmlManagedAttribute and XmlManagedProtoMember; other kinds give null for
        /// it, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114L)) { // status
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. Unrecognised kinds return null with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoClass:
                    return new XmlManagedMsg.ProtoClass(214267166L);
                case XmlManagedMsg.AttributeEnum.XmlManagedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = @"TMMsg_LicenseAppliedStatusResp",
                        Namespace = @"",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Stays false until status is assigned, whether directly or through setFieldValue.
        /// </summary>
        private bool statusFieldSpecified = false;
    }
    

    /// <summary>
    /// Response carrying one integer, solutionId, with the same accessor scheme as the other
    /// messages.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213579414L)]
    [System.Xml.Serialization.XmlRoot(ElementName = "TMMsg_EntitlementSolutionResp", Namespace = "", IsNullable = false)]
    public class EntitlementSolutionResp: XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// An unset solutionId reads as 0; issolutionIdSet separates that from an explicit 0.
        /// </summary>
        private int solutionIdField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13622388L)] public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect on the flag.
        /// </summary>
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class id 213579414, kept equal to the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EntitlementSolutionResp", "EvveTix", 213579414);
        }


        /// <summary>
        /// 13622388 % 10 is 8, so solutionId is the only field under case 8. Its boxed int goes out
        /// through fieldValue, and the presence flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13622388L)) { // solutionId
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a boxed int; a boxed long, short or null throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13622388L)) { // solutionId
                        this.solutionId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Holds no map fields, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids, as do the map key and value factories below, since this class
        /// has no collection fields.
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
        /// "solutionId" maps to 13622388; other names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case ("solutionId"): 
                    return     13622388;
                default: 
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Describes solutionId as a 32-bit integer with both trailing flags false; other ids are
        /// answered by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13622388L)) { // solutionId
                        return new Fdef("solutionId", PrimitiveType.ETypeInt32, 13622388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends solutionId after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdefs = base.getAllFields();
            lstFdefs.Add(new Fdef("solutionId", PrimitiveType.ETypeInt32, 13622388, false, false));
            return lstFdefs;
        }

        /// <summary>
        /// solutionId answers only the XmlAttribute and ProtoMember kinds; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13622388L)) { // solutionId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(13622388L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised attribute kinds return null rather than asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoClass:
                    return new XmlManagedMsg.ProtoClass(213579414L);
                case XmlManagedMsg.AttributeEnum.XmlManagedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = @"TMMsg_EntitlementSolutionResp",
                        Namespace = @"",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Raised by the solutionId setter and never lowered in this class.
        /// </summary>
        private bool solutionIdFieldSpecified = false;
    }
    

    /// <summary>
    /// Record with seven scalar attributes and one integer list. The dates are plain strings and
    /// are neither parsed nor checked here. daysLeft is stored on its own, so nothing in this class
    /// keeps it consistent with startDate or endDate.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217126157L)]
    [System.Xml.Serialization.XmlRoot(ElementName = "TMMsg_Entitlement", Namespace = "", IsNullable = false)]
    public class Entitlement: XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// An assigned null still raises the flag, so issubscriptionTypeSet can be true while the
        /// value is null.
        /// </summary>
        private string subscriptionTypeField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4359671L)] public string subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as text exactly as given; any date format is left to the producer and consumer.
        /// </summary>
        private string endDateField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2885417L)] public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An integer with no range check; an unset value reads as 0.
        /// </summary>
        private int environmentTypeField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2880493L)] public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Independent integer; it is not derived from startDate or endDate and can be negative if
        /// a caller sets it so.
        /// </summary>
        private int daysLeftField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2425086L)] public int daysLeft {
            get {
                return this.daysLeftField;
            }
            set {
                this.daysLeftField = value;
                this.daysLeftFieldSpecified = true;
            }
        }
        
        public bool isdaysLeftSet {
            get {
                return this.daysLeftFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unset licenseId reads as 0, indistinguishable from an explicit 0 except through
        /// islicenseIdSet.
        /// </summary>
        private int licenseIdField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14713148L)] public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An unset isActive reads false, so callers needing "not sent" must check isisActiveSet.
        /// </summary>
        private bool isActiveField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6058192L)] public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like endDate, kept as an unvalidated string; a null assignment still counts as set.
        /// </summary>
        private string startDateField; [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(927536L)] public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalars, the list is mapped to child elements instead of an attribute.
        /// Because XmlElement sits on the collection itself, the serializer writes each integer as
        /// its own workloadIds element with no wrapping element. ListAttribute records the element
        /// type for the message layer. The attributes after the semicolon attach to the property,
        /// not the field.
        /// </summary>
        private System.Collections.Generic.List<int> workloadIdsField; [System.Xml.Serialization.XmlElement(ElementName = "workloadIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute(@"int")]
        [XmlManagedMsg.ProtoMember(13548481L)] public System.Collections.Generic.List<int> workloadIds {
            get {
                return this.workloadIdsField;
            }
            // Stores the caller's list reference without copying it, and raises the flag even when
            // the value is null.
            set {
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while workloadIds is null, if null was assigned.
        /// </summary>
        public bool isworkloadIdsSet {
            get {
                return this.workloadIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class id 217126157, which must stay equal to the ProtoClass number above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Entitlement", "EvveTix", 217126157);
        }


        /// <summary>
        /// Eight fields fall into six buckets. Case 1 holds subscriptionType (4359671 % 10 = 1) and
        /// workloadIds (13548481 % 10 = 1), and case 6 holds daysLeft (2425086) and startDate
        /// (927536). Within a shared bucket the exact comparisons run in turn until one matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671L)) { // subscriptionType
                        fieldValue = this.subscriptionType;
                        return this.subscriptionTypeFieldSpecified;
                    }
                    if ((fieldId == 13548481L)) { // workloadIds
                        // A null list is reported as a new empty list with false, even if the flag
                        // was raised by assigning null, so callers never receive null for this
                        // field.
                        if ((this.workloadIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Otherwise the caller gets the stored list itself, not a copy, so adding
                        // to or removing from it changes this message.
                        fieldValue = this.workloadIds;
                        return this.workloadIdsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192L)) { // isActive
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493L)) { // environmentType
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2425086L)) { // daysLeft
                        fieldValue = this.daysLeft;
                        return this.daysLeftFieldSpecified;
                    }
                    // Shares bucket 6 with daysLeft; the exact comparison keeps the two apart.
                    if ((fieldId == 927536L)) { // startDate
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417L)) { // endDate
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14713148L)) { // licenseId
                        fieldValue = this.licenseId;
                        return this.licenseIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string fields accept null because casting null to string succeeds. The int and bool
        /// fields throw on null or on any other boxed type. The list field accepts only a
        /// List&lt;int&gt; or null, and a null passed here still marks workloadIds as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671L)) { // subscriptionType
                        this.subscriptionType = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13548481L)) { // workloadIds
                        // The list is stored by reference, so later changes by the caller show up
                        // in this message.
                        this.workloadIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192L)) { // isActive
                        this.isActive = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493L)) { // environmentType
                        this.environmentType = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2425086L)) { // daysLeft
                        this.daysLeft = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 927536L)) { // startDate
                        this.startDate = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417L)) { // endDate
                        this.endDate = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 14713148L)) { // licenseId
                        this.licenseId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Although workloadIds is a list, it is not a map, so nothing matches here and all entries
        /// go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, workloadIds included; no element instance is produced for the
        /// list in this class.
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
        /// Names must match the property spelling exactly; the returned ids are the same
        /// ProtoMember numbers the other lookups compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case ("subscriptionType"): 
                    return     4359671;
                case ("endDate"): 
                    return     2885417;
                case ("environmentType"): 
                    return     2880493;
                case ("daysLeft"): 
                    return     2425086;
                case ("licenseId"): 
                    return     14713148;
                case ("isActive"): 
                    return     6058192;
                case ("startDate"): 
                    return     927536;
                case ("workloadIds"): 
                    return     13548481;
                default: 
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// workloadIds is the only descriptor built with the fourth argument true, matching its
        /// being the one List field. Its primitive type is given as Int32, the element type, not
        /// the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671L)) { // subscriptionType
                        return new Fdef("subscriptionType", PrimitiveType.ETypeString, 4359671, false, false);
                    }
                    if ((fieldId == 13548481L)) { // workloadIds
                        return new Fdef("workloadIds", PrimitiveType.ETypeInt32, 13548481, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192L)) { // isActive
                        return new Fdef("isActive", PrimitiveType.ETypeBool, 6058192, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493L)) { // environmentType
                        return new Fdef("environmentType", PrimitiveType.ETypeInt32, 2880493, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2425086L)) { // daysLeft
                        return new Fdef("daysLeft", PrimitiveType.ETypeInt32, 2425086, false, false);
                    }
                    if ((fieldId == 927536L)) { // startDate
                        return new Fdef("startDate", PrimitiveType.ETypeString, 927536, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417L)) { // endDate
                        return new Fdef("endDate", PrimitiveType.ETypeString, 2885417, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14713148L)) { // licenseId
                        return new Fdef("licenseId", PrimitiveType.ETypeInt32, 14713148, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight fields in declaration order after the inherited ones; workloadIds
        /// comes last with its fourth flag set.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdefs = base.getAllFields();
            lstFdefs.Add(new Fdef("subscriptionType", PrimitiveType.ETypeString, 4359671, false, false));
            lstFdefs.Add(new Fdef("endDate", PrimitiveType.ETypeString, 2885417, false, false));
            lstFdefs.Add(new Fdef("environmentType", PrimitiveType.ETypeInt32, 2880493, false, false));
            lstFdefs.Add(new Fdef("daysLeft", PrimitiveType.ETypeInt32, 2425086, false, false));
            lstFdefs.Add(new Fdef("licenseId", PrimitiveType.ETypeInt32, 14713148, false, false));
            lstFdefs.Add(new Fdef("isActive", PrimitiveType.ETypeBool, 6058192, false, false));
            lstFdefs.Add(new Fdef("startDate", PrimitiveType.ETypeString, 927536, false, false));
            lstFdefs.Add(new Fdef("workloadIds", PrimitiveType.ETypeInt32, 13548481, true, false));
            return lstFdefs;
        }

        /// <summary>
        /// Scalar fields answer XmlManagedAttribute and ProtoMember. workloadIds instead answers
        /// XmlManagedXmlElement, XmlManagedList and ProtoMember, so asking it for
        /// XmlManagedAttribute yields null, and asking a scalar for XmlElement does too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4359671L)) { // subscriptionType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(4359671L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13548481L)) { // workloadIds
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedXmlElement:
                                // Rebuilt with the same element name and unqualified form as the
                                // declaration, so code reading attributes through this method sees
                                // the list serialized as repeated child elements.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName = @"workloadIds",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedList:
                                return new XmlManagedMsg.ListAttribute(@"int");
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548481L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6058192L)) { // isActive
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2880493L)) { // environmentType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(2880493L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2425086L)) { // daysLeft
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(2425086L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 927536L)) { // startDate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(927536L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417L)) { // endDate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885417L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14713148L)) { // licenseId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlManagedAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedProtoMember:
                                return new XmlManagedMsg.ProtoMember(14713148L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes, including the TMMsg_Entitlement root name; any other
        /// kind returns null with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedProtoClass:
                    return new XmlManagedMsg.ProtoClass(217126157L);
                case XmlManagedMsg.AttributeEnum.XmlManagedSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = @"TMMsg_Entitlement",
                        Namespace = @"",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property, all false on construction and raised only by the
        /// matching setters.
        /// </summary>
        private bool subscriptionTypeFieldSpecified = false;
        
        private bool endDateFieldSpecified = false;
        
        private bool environmentTypeFieldSpecified = false;
        
        private bool daysLeftFieldSpecified = false;
        
        private bool licenseIdFieldSpecified = false;
        
        private bool isActiveFieldSpecified = false;
        
        private bool startDateFieldSpecified = false;
        
        /// <summary>
        /// Raised by any assignment, null included; getFieldValue still returns false for a null
        /// list whatever this flag holds.
        /// </summary>
        private bool workloadIdsFieldSpecified = false;
    }
}
