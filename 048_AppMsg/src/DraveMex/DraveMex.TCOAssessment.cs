/*
 * Defines three serializable record types, TCOAssessmentDetails, TCOAssessment and
 * UpdateHypervisorFilterReq, each deriving from ProcessingInfoBase. Each record can be handled two
 * ways: through XmlSerializer attributes, or through a field table keyed by numeric field ids.
 * Every property setter stores the value and raises a paired private flag, and the is...Set
 * properties expose that flag, so callers can tell an explicit value, including 0 or null, from
 * one never assigned. The overridden lookup methods sort a field id first by its last decimal
 * digit, then by exact id, and most of them pass unmatched ids to the base class.
 * TCOAssessmentDetails carries a list of TCOAssessment records, and the aliases let the
 * CVModelsMsg types be named briefly.
 */
using CyberResilienceErrorCode = CVModelsMsg.CyberResilienceErrorCode;
using vmContent = CVModelsMsg.vmContent;
using vmDiskFilterProp = CVModelsMsg.vmDiskFilterProp;
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds an error message, an error code and a list of TCOAssessment records. The class number
    /// 2029291840 appears here, in getClassDef and in getClassAttribute, so a change to one has to
    /// be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029291840L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentDetails", Namespace="", IsNullable=false)]
    public class TCOAssessmentDetails : ProcessingInfoBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Turns true on any assignment through errorMessage, null included, and nothing in this
        /// class turns it back to false. getFieldValue returns it as the field's presence result.
        /// </summary>
        private bool errorMessageFieldSpecified;

        private CyberResilienceErrorCode errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<TCOAssessment> AssessmentsField;

        private bool AssessmentsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so a null errorMessage is simply left out of the XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning marks the field present even when the value equals the current one or the
            // type default, so presence reflects assignment rather than content.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so writing false does not clear presence; within this
        /// class the flag can only be raised, and only by assigning errorMessage.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same ignored-setter pattern; an errorCode left at its default enum value and never
        /// assigned reads false here.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes one Assessments element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.TCOAssessment")]
        [XmlManagedMsg.ProtoMember(8210897L)]
        public System.Collections.Generic.List<TCOAssessment> Assessments {
            get {
                return this.AssessmentsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this record. Assigning null still marks the field present, yet
            // getFieldValue reports it absent because it checks for null first.
            set {
                this.AssessmentsField = value;
                this.AssessmentsFieldSpecified = true;
            }
        }

        public bool isAssessmentsSet {
            get {
                return AssessmentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the record name, namespace and class number; the number equals the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("TCOAssessmentDetails", "DraveMex", 2029291840);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether the field counts as present. Ids are bucketed by last decimal digit before the
        /// exact compare: 10268693 % 10 is 3, while 12053727 and 8210897 both give 7 and are then
        /// told apart by equality. A negative id gives a negative remainder in C#, so it matches no
        /// case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 8210897) {
                        // A null list yields a new empty list and false, even if the setter ran
                        // with null. That new list is not stored on the record, so items a caller
                        // adds to it never reach this record.
                        if ((this.Assessments == null)) {
                            fieldValue = new System.Collections.Generic.List<TCOAssessment>();
                            return false;
                        }
                        fieldValue = this.Assessments;
                        return this.AssessmentsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in other buckets and for ids that share a bucket here without
            // matching exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the presence
        /// flag. The cast throws if fieldValue has another type; null is accepted for errorMessage
        /// and Assessments but throws for errorCode, because unboxing null to an enum fails.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        this.errorCode = ((CVModelsMsg.CyberResilienceErrorCode)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8210897) {
                        this.Assessments = ((System.Collections.Generic.List<TCOAssessment>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this record is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty TCOAssessment when list field 8210897 needs an element to fill.
        /// Every other id, whatever its remainder, gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8210897) {
                        return new TCOAssessment();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the key factory and the value factory below return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; a name such
        /// as "ErrorMessage" or any unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "Assessments": return 8210897;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from name, primitive type and id. Of the two trailing
        /// flags, the first is true only for Assessments, the one list field, and the second only
        /// for errorCode, the one enum field. These values match the entries getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.EnumType, 10268693u, false, true);
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
                    }
                    if (fieldId == 8210897) {
                        return new XmlManagedMsg.Fdef("Assessments", XmlManagedMsg.PrimitiveType.Message, 8210897u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this record's three fields, so inherited
        /// fields come first. Because the Fdef values are written out twice, they need to stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mlistOfFields = base.getAllFields();
            mlistOfFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.EnumType, 10268693u, false, true));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("Assessments", XmlManagedMsg.PrimitiveType.Message, 8210897u, true, false));
            return mlistOfFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. For a known id, an
        /// attributeName not listed returns null rather than asking the base class; only ids
        /// unknown here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8210897) {
                        switch (attributeName) {
                            // ItemElementName is answered only for the list field, with the same
                            // element type name given by the ListAttribute on Assessments.
                            case XmlManagedMsg.AttributeEnum.ItemElementName:
                                return new XmlManagedMsg.ListAttribute("DraveMex.TCOAssessment");
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(8210897L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Assessments") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. An attributeName not listed gives
        /// null, and unlike the field lookups the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.recordType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.recordHashCode:
                    return new XmlManagedMsg.ProtoClass(2029291840L);
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the TorlaTia_ prefix, so it differs from the
                    // class name; this matches the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentDetails") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// One assessment record with seven optional fields; its class number 2016716450 appears here,
    /// in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016716450L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessment", Namespace="", IsNullable=false)]
    public class TCOAssessment : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int whose unit this class does not fix; an unassigned 0 and an explicit 0 can
        /// only be told apart through iscreateTimeSet.
        /// </summary>
        private int createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string providerField;
        
        private bool providerFieldSpecified;
        
        private string assessmentNameField;
        
        private bool assessmentNameFieldSpecified;

        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        /// <summary>
        /// Nested record, stored by reference; it stays null until assigned.
        /// </summary>
        private TCOAssessmentProperties tcoAssessmentPropertiesField;

        private bool tcoAssessmentPropertiesFieldSpecified;

        private string assessmentIdField;

        private bool assessmentIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned; isstatusSet separates that default from an
        /// explicit one.
        /// </summary>
        private DcubeJobState statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The text and messageId given here are returned again by getFieldAttribute under
        /// description and messageId, so an edit to one place needs the same edit in the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Assessment creation time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983987)]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return createTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no text or messageId attribute, so getFieldAttribute answers only number and
        /// XmlAttribute for provider.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public string provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Assessment Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983986)]
        [XmlManagedMsg.ProtoMember(10155117L)]
        public string assessmentName {
            get {
                return this.assessmentNameField;
            }
            set {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }

        public bool isassessmentNameSet {
            get {
                return assessmentNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Credential Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983984)]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with no name, so XmlSerializer uses the property name
        /// tcoAssessmentProperties as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8313237L)]
        public TCOAssessmentProperties tcoAssessmentProperties {
            get {
                return this.tcoAssessmentPropertiesField;
            }
            // Stores the given reference, so the nested object is shared with the caller, and
            // assigning null still marks the field present.
            set {
                this.tcoAssessmentPropertiesField = value;
                this.tcoAssessmentPropertiesFieldSpecified = true;
            }
        }

        public bool istcoAssessmentPropertiesSet {
            get {
                return tcoAssessmentPropertiesFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Assessment Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983985)]
        [XmlManagedMsg.ProtoMember(6330237L)]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }

        public bool isassessmentIdSet {
            get {
                return assessmentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public DcubeJobState status {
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
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute on TCOAssessment.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("TCOAssessment", "DraveMex", 2016716450);
        }

        /// <summary>
        /// Buckets ids by last digit: 15415250 gives 0, 10258921 gives 1 and 13488114 gives 4. The
        /// four ids 2360817, 10155117, 8313237 and 6330237 all give 7 and are then checked by exact
        /// compare in that order.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 10258921) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2360817) {
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    if (fieldId == 10155117) {
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if (fieldId == 8313237) {
                        // A missing nested object yields a new empty TCOAssessmentProperties with
                        // false. It is not stored on the record, so filling it in changes nothing
                        // here.
                        if ((this.tcoAssessmentProperties == null)) {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        fieldValue = this.tcoAssessmentProperties;
                        return this.tcoAssessmentPropertiesFieldSpecified;
                    }
                    if (fieldId == 6330237) {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are unboxing casts for the value fields: credentialId and createTime need a
        /// boxed int, so a boxed long or a null throws, and status needs a boxed DcubeJobState.
        /// Strings and the nested record accept null, and assigning null marks them present.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15415250) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 10258921) {
                        this.createTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        this.status = ((DraveMex.DcubeJobState)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 2360817) {
                        this.provider = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10155117) {
                        this.assessmentName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8313237) {
                        this.tcoAssessmentProperties = ((DraveMex.TCOAssessmentProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 6330237) {
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This record has no list fields, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields; this factory and getMapValueInstance below return null for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match over the seven properties; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "createTime": return 10258921;
                case "provider": return 2360817;
                case "assessmentName": return 10155117;
                case "credentialId": return 15415250;
                case "tcoAssessmentProperties": return 8313237;
                case "assessmentId": return 6330237;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only status has the second flag set, as the one enum field; no field here is a list, so
        /// the first flag is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250u, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 10258921) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int, 10258921u, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true);
                    }
                    break;
                case 7: 
                    if (fieldId == 2360817) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.String, 2360817u, false, false);
                    }
                    if (fieldId == 10155117) {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.String, 10155117u, false, false);
                    }
                    if (fieldId == 8313237) {
                        return new XmlManagedMsg.Fdef("tcoAssessmentProperties", XmlManagedMsg.PrimitiveType.Message, 8313237u, false, false);
                    }
                    if (fieldId == 6330237) {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.String, 6330237u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fields in an order that differs from the property order: tcoAssessmentProperties
        /// comes last, after status. Code that reads entries by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mlistOfFields = base.getAllFields();
            mlistOfFields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Int, 10258921u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.String, 2360817u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.String, 10155117u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.String, 6330237u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114u, false, true));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("tcoAssessmentProperties", XmlManagedMsg.PrimitiveType.Message, 8313237u, false, false));
            return mlistOfFields;
        }

        /// <summary>
        /// The four fields declared with TextAttribute and LocaleMsgAttribute also answer
        /// description and messageId; provider, status and tcoAssessmentProperties give null for
        /// those names.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            case XmlManagedMsg.AttributeEnum.description:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Credential Id"};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983984L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 10258921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(10258921L);
                            case XmlManagedMsg.AttributeEnum.description:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Assessment creation time"};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983987L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 2360817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(2360817L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10155117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(10155117L);
                            case XmlManagedMsg.AttributeEnum.description:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Assessment Name"};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983986L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8313237) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(8313237L);
                            // tcoAssessmentProperties is the only field of this record written as
                            // an XML element; each other field answers XmlAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6330237) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(6330237L);
                            case XmlManagedMsg.AttributeEnum.description:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Assessment Id"};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983985L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; the base class is never asked, and attributeName values not
        /// listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.recordType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.recordHashCode:
                    return new XmlManagedMsg.ProtoClass(2016716450L);
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessment") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a vmDiskFilterProp, a vmContent and a backupset id. Its class number 2028722438
    /// appears here, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028722438L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorFilterReq", Namespace="", IsNullable=false)]
    public class UpdateHypervisorFilterReq : ProcessingInfoBase {

        private vmDiskFilterProp diskFiltersField;

        private bool diskFiltersFieldSpecified;

        /// <summary>
        /// The description on backupsetId links the unset case to the default backupset. Since the
        /// int defaults to 0, only isbackupsetIdSet tells a never-assigned value from an explicit
        /// 0.
        /// </summary>
        private int backupsetIdField;

        private bool backupsetIdFieldSpecified;

        private vmContent filtersField;

        private bool filtersFieldSpecified;

        /// <summary>
        /// Written as a child element named after the property; a null value is omitted by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10097566L)]
        public vmDiskFilterProp diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet {
            get {
                return diskFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This description text and messageId are returned again by getFieldAttribute for
        /// backupsetId and need to change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if not specified the default backupset is modified")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983988)]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public vmContent filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("UpdateHypervisorFilterReq", "DraveMex", 2028722438);
        }

        /// <summary>
        /// Each bucket holds one id: 1090555 % 10 gives 5 (filters), 10097566 gives 6 (diskFilters)
        /// and 13699227 gives 7 (backupsetId).
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) {
                        // As with diskFilters below, a null object is replaced by a new empty one
                        // only in fieldValue, and the record keeps null.
                        if ((this.filters == null)) {
                            fieldValue = new vmContent();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 10097566) {
                        if ((this.diskFilters == null)) {
                            fieldValue = new vmDiskFilterProp();
                            return false;
                        }
                        fieldValue = this.diskFilters;
                        return this.diskFiltersFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the CVModelsMsg types by full name, which are the same types the aliases at the
        /// top refer to. A null filters or diskFilters is accepted and marks the field present,
        /// while a null backupsetId throws on unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) {
                        this.filters = ((CVModelsMsg.vmContent)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 10097566) {
                        this.diskFilters = ((CVModelsMsg.vmDiskFilterProp)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields; this factory and the two map factories below return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "diskFilters": return 10097566;
                case "backupsetId": return 13699227;
                case "filters": return 1090555;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both trailing flags stay false for all three fields, since none is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555u, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 10097566) {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Message, 10097566u, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// backupsetId is appended first, ahead of diskFilters and filters, which differs from the
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mlistOfFields = base.getAllFields();
            mlistOfFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Message, 10097566u, false, false));
            mlistOfFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555u, false, false));
            return mlistOfFields;
        }

        /// <summary>
        /// Only backupsetId answers description and messageId; the two object-typed fields answer
        /// number and XmlElement, and return null for other names.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(1090555L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 10097566) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(10097566L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.number:
                                return new XmlManagedMsg.ProtoMember(13699227L);
                            case XmlManagedMsg.AttributeEnum.description:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "if not specified the default backupset is modified"};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983988L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only, with null for attributeName values not listed and no call
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.recordType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.recordHashCode:
                    return new XmlManagedMsg.ProtoClass(2028722438L);
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorFilterReq") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
