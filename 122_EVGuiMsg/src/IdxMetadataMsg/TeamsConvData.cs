/*
 * Holds the metadata of one conversation item in eleven properties that serialize as XML
 * attributes. Each property has a private flag that records whether it was ever assigned. Property
 * setters raise that flag, and both the is...Set getters and getFieldValue report it, so a caller
 * can tell an assigned default from a value that was never written. The overrides expose the same
 * fields to a generic, id-driven layer: getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Lookups by id first branch on id % 10, and ids this class
 * does not declare go to ProcessingInfoBase.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id on this class must stay equal to the id passed in getClassDef and
    /// getClassAttribute, because those methods report the class identity to the id-driven layer.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708515508L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsConvData", Namespace="", IsNullable=false)]
    public class TeamsConvData : ProcessingInfoBase {
        
        /// <summary>
        /// Inside this class, every write to a backing field goes through its property, which keeps
        /// the matching ...FieldSpecified flag in step. Writing a field directly would change the
        /// value but leave its flag false.
        /// </summary>
        private string teamsConvSubjectField;
        
        /// <summary>
        /// Holds the enum's default value until something is assigned, so the value alone cannot
        /// show whether the field was set; only convItemTypeFieldSpecified can.
        /// </summary>
        private TeamsConvItemType convItemTypeField;
        
        private string teamsConvSenderNameField;
        
        /// <summary>
        /// Reads false both before any assignment and after an explicit false; the flag is the only
        /// thing that separates those two cases.
        /// </summary>
        private bool teamsConvHasRepliesField;
        
        private string teamsConvMessageTypeField;
        
        /// <summary>
        /// Unsigned, so setFieldValue expects a boxed uint for this field.
        /// </summary>
        private uint teamsConvAttachmentCountField;
        
        private bool teamsConvHasHostedContentsField;
        
        private string teamsConvImportanceField;
        
        private TeamsSourceType teamsConvSenderTypeField;
        
        private string teamsConvSenderIdField;
        
        private string teamsConvAttachmentListField;
        
        /// <summary>
        /// The ProtoMember id 1182658 must be repeated unchanged in every by-id override below.
        /// Because 1182658 % 10 = 8, those overrides look for it in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1182658L)]
        public string teamsConvSubject {
            get {
                return this.teamsConvSubjectField;
            }
            // Any assignment marks the field as set, including null or an empty string. Nothing in
            // this class clears the flag afterwards.
            set {
                this.teamsConvSubjectField = value;
                this.teamsConvSubjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The setter body is empty, so assigning true or false to this property
        /// changes nothing; the flag can only become true through teamsConvSubject.
        /// </summary>
        public bool isteamsConvSubjectSet {
            get {
                return this.teamsConvSubjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed, so getFieldDef and getAllFields build its Fdef with PrimitiveType.Enum and a
        /// true last argument. Since 23617 % 10 = 7, it is the only id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(23617L)]
        public TeamsConvItemType convItemType {
            get {
                return this.convItemTypeField;
            }
            set {
                this.convItemTypeField = value;
                this.convItemTypeFieldSpecified = true;
            }
        }
        public bool isconvItemTypeSet {
            get {
                return this.convItemTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11247626 leaves 6 when divided by 10, so it is the only id handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11247626L)]
        public string teamsConvSenderName {
            get {
                return this.teamsConvSenderNameField;
            }
            set {
                this.teamsConvSenderNameField = value;
                this.teamsConvSenderNameFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderNameSet {
            get {
                return this.teamsConvSenderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads false before any assignment, the same as an explicit false; only
        /// isteamsConvHasRepliesSet separates the two. Id 10047160 falls in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10047160L)]
        public bool teamsConvHasReplies {
            get {
                return this.teamsConvHasRepliesField;
            }
            set {
                this.teamsConvHasRepliesField = value;
                this.teamsConvHasRepliesFieldSpecified = true;
            }
        }
        public bool isteamsConvHasRepliesSet {
            get {
                return this.teamsConvHasRepliesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13902711 leaves 1 when divided by 10, so it is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13902711L)]
        public string teamsConvMessageType {
            get {
                return this.teamsConvMessageTypeField;
            }
            set {
                this.teamsConvMessageTypeField = value;
                this.teamsConvMessageTypeFieldSpecified = true;
            }
        }
        public bool isteamsConvMessageTypeSet {
            get {
                return this.teamsConvMessageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this field with (uint), so the object passed in must be a boxed
        /// uint; a boxed int throws InvalidCastException. Id 12650050 falls in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12650050L)]
        public uint teamsConvAttachmentCount {
            get {
                return this.teamsConvAttachmentCountField;
            }
            set {
                this.teamsConvAttachmentCountField = value;
                this.teamsConvAttachmentCountFieldSpecified = true;
            }
        }
        public bool isteamsConvAttachmentCountSet {
            get {
                return this.teamsConvAttachmentCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15891665 leaves 5 when divided by 10, so it is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15891665L)]
        public bool teamsConvHasHostedContents {
            get {
                return this.teamsConvHasHostedContentsField;
            }
            set {
                this.teamsConvHasHostedContentsField = value;
                this.teamsConvHasHostedContentsFieldSpecified = true;
            }
        }
        public bool isteamsConvHasHostedContentsSet {
            get {
                return this.teamsConvHasHostedContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15438878 also ends in 8, so case 8 tests it after teamsConvSubject.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15438878L)]
        public string teamsConvImportance {
            get {
                return this.teamsConvImportanceField;
            }
            set {
                this.teamsConvImportanceField = value;
                this.teamsConvImportanceFieldSpecified = true;
            }
        }
        public bool isteamsConvImportanceSet {
            get {
                return this.teamsConvImportanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum-typed field. Its Fdef is also built with a true last argument, and since
        /// 11449529 % 10 = 9 it is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11449529L)]
        public TeamsSourceType teamsConvSenderType {
            get {
                return this.teamsConvSenderTypeField;
            }
            set {
                this.teamsConvSenderTypeField = value;
                this.teamsConvSenderTypeFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderTypeSet {
            get {
                return this.teamsConvSenderTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15828570 is the third id in case 0, after 10047160 and 12650050.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15828570L)]
        public string teamsConvSenderId {
            get {
                return this.teamsConvSenderIdField;
            }
            set {
                this.teamsConvSenderIdField = value;
                this.teamsConvSenderIdFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderIdSet {
            get {
                return this.teamsConvSenderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4458763 leaves 3 when divided by 10, so it is the only id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4458763L)]
        public string teamsConvAttachmentList {
            get {
                return this.teamsConvAttachmentListField;
            }
            set {
                this.teamsConvAttachmentListField = value;
                this.teamsConvAttachmentListFieldSpecified = true;
            }
        }
        public bool isteamsConvAttachmentListSet {
            get {
                return this.teamsConvAttachmentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("TeamsConvData", "IdxMetadataMsg", 1708515508);
        }

        /// <summary>
        /// Returns the field's flag and passes its current value out through fieldValue. The value
        /// is written even when the flag is false, so the caller receives null, false, 0 or the
        /// enum default alongside a false result. Bool, uint and enum values come out boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref System.Object fieldValue) { 
            // Branching on the last decimal digit keeps the equality checks short. For example,
            // 12650050 % 10 = 0, so it is compared in case 0 along with 10047160 and 15828570. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10047160)) {
                        fieldValue = this.teamsConvHasReplies;
                        return this.teamsConvHasRepliesFieldSpecified;
                    }
                    if((fieldId == 12650050)) {
                        fieldValue = this.teamsConvAttachmentCount;
                        return this.teamsConvAttachmentCountFieldSpecified;
                    }
                    if((fieldId == 15828570)) {
                        fieldValue = this.teamsConvSenderId;
                        return this.teamsConvSenderIdFieldSpecified;
                    }
                    // An id whose last digit matches a case but whose value does not may belong to
                    // the base class, so the code breaks out to the base call instead of
                    // returning.
                    break;
                case 1:
                    if((fieldId == 13902711)) {
                        fieldValue = this.teamsConvMessageType;
                        return this.teamsConvMessageTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 4458763)) {
                        fieldValue = this.teamsConvAttachmentList;
                        return this.teamsConvAttachmentListFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 15891665)) {
                        fieldValue = this.teamsConvHasHostedContents;
                        return this.teamsConvHasHostedContentsFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 11247626)) {
                        fieldValue = this.teamsConvSenderName;
                        return this.teamsConvSenderNameFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 23617)) {
                        fieldValue = this.convItemType;
                        return this.convItemTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if((fieldId == 1182658)) {
                        fieldValue = this.teamsConvSubject;
                        return this.teamsConvSubjectFieldSpecified;
                    }
                    if((fieldId == 15438878)) {
                        fieldValue = this.teamsConvImportance;
                        return this.teamsConvImportanceFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 11449529)) {
                        fieldValue = this.teamsConvSenderType;
                        return this.teamsConvSenderTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase, which keeps inherited fields
            // reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// flag. Each cast needs the exact boxed type. A null for a bool, uint or enum field throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException. A
        /// null for a string field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10047160)) {
                        this.teamsConvHasReplies = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 12650050)) {
                        this.teamsConvAttachmentCount = ((uint)(fieldValue));
                        return;
                    }
                    if((fieldId == 15828570)) {
                        this.teamsConvSenderId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 13902711)) {
                        this.teamsConvMessageType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 4458763)) {
                        this.teamsConvAttachmentList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 15891665)) {
                        this.teamsConvHasHostedContents = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 11247626)) {
                        this.teamsConvSenderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 23617)) {
                        this.convItemType = ((TeamsConvItemType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 1182658)) {
                        this.teamsConvSubject = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 15438878)) {
                        this.teamsConvImportance = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 11449529)) {
                        this.teamsConvSenderType = ((TeamsSourceType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on, so writes to inherited fields still work through this
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields takes map entries, so the empty switch passes every call on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; all of this class's fields are
        /// single values, not collections.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, the same as getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "teamsConvSubject" gives
        /// 1182658, the id that getFieldValue and setFieldValue accept. Any other name, such as
        /// "isteamsConvSubjectSet", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "teamsConvSubject":
                        return 1182658;
                case "convItemType":
                        return 23617;
                case "teamsConvSenderName":
                        return 11247626;
                case "teamsConvHasReplies":
                        return 10047160;
                case "teamsConvMessageType":
                        return 13902711;
                case "teamsConvAttachmentCount":
                        return 12650050;
                case "teamsConvHasHostedContents":
                        return 15891665;
                case "teamsConvImportance":
                        return 15438878;
                case "teamsConvSenderType":
                        return 11449529;
                case "teamsConvSenderId":
                        return 15828570;
                case "teamsConvAttachmentList":
                        return 4458763;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The last argument
        /// is true only for the two enum fields, convItemType and teamsConvSenderType, and the
        /// fourth is false for all eleven fields. The buckets must match those in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10047160)) {
                        return new XmlManagedMsg.Fdef("teamsConvHasReplies", XmlManagedMsg.PrimitiveType.Bool, 10047160, false, false);
                    }
                    if((fieldId == 12650050)) {
                        return new XmlManagedMsg.Fdef("teamsConvAttachmentCount", XmlManagedMsg.PrimitiveType.UInt, 12650050, false, false);
                    }
                    if((fieldId == 15828570)) {
                        return new XmlManagedMsg.Fdef("teamsConvSenderId", XmlManagedMsg.PrimitiveType.String, 15828570, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 13902711)) {
                        return new XmlManagedMsg.Fdef("teamsConvMessageType", XmlManagedMsg.PrimitiveType.String, 13902711, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 4458763)) {
                        return new XmlManagedMsg.Fdef("teamsConvAttachmentList", XmlManagedMsg.PrimitiveType.String, 4458763, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 15891665)) {
                        return new XmlManagedMsg.Fdef("teamsConvHasHostedContents", XmlManagedMsg.PrimitiveType.Bool, 15891665, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 11247626)) {
                        return new XmlManagedMsg.Fdef("teamsConvSenderName", XmlManagedMsg.PrimitiveType.String, 11247626, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 23617)) {
                        return new XmlManagedMsg.Fdef("convItemType", XmlManagedMsg.PrimitiveType.Enum, 23617, false, true);
                    }
                    break;
                case 8:
                    if((fieldId == 1182658)) {
                        return new XmlManagedMsg.Fdef("teamsConvSubject", XmlManagedMsg.PrimitiveType.String, 1182658, false, false);
                    }
                    if((fieldId == 15438878)) {
                        return new XmlManagedMsg.Fdef("teamsConvImportance", XmlManagedMsg.PrimitiveType.String, 15438878, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 11449529)) {
                        return new XmlManagedMsg.Fdef("teamsConvSenderType", XmlManagedMsg.PrimitiveType.Enum, 11449529, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields in declaration
        /// order, so inherited fields come first. Each Fdef here must match the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            var result =  base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("teamsConvSubject", XmlManagedMsg.PrimitiveType.String, 1182658, false, false));
            result.Add(new XmlManagedMsg.Fdef("convItemType", XmlManagedMsg.PrimitiveType.Enum, 23617, false, true));
            result.Add(new XmlManagedMsg.Fdef("teamsConvSenderName", XmlManagedMsg.PrimitiveType.String, 11247626, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvHasReplies", XmlManagedMsg.PrimitiveType.Bool, 10047160, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvMessageType", XmlManagedMsg.PrimitiveType.String, 13902711, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvAttachmentCount", XmlManagedMsg.PrimitiveType.UInt, 12650050, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvHasHostedContents", XmlManagedMsg.PrimitiveType.Bool, 15891665, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvImportance", XmlManagedMsg.PrimitiveType.String, 15438878, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvSenderType", XmlManagedMsg.PrimitiveType.Enum, 11449529, false, true));
            result.Add(new XmlManagedMsg.Fdef("teamsConvSenderId", XmlManagedMsg.PrimitiveType.String, 15828570, false, false));
            result.Add(new XmlManagedMsg.Fdef("teamsConvAttachmentList", XmlManagedMsg.PrimitiveType.String, 4458763, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for a given id. XmlAttribute gives a
        /// new XmlAttributeAttribute, and ProtoMember gives one carrying that id. For an id
        /// declared here, any other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 10047160)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10047160);
                        }
                        return null;
                    }
                    if((fieldId == 12650050)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12650050);
                        }
                        return null;
                    }
                    if((fieldId == 15828570)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15828570);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if((fieldId == 13902711)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13902711);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 4458763)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4458763);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 15891665)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15891665);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 11247626)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11247626);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 23617)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(23617);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 1182658)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1182658);
                        }
                        return null;
                    }
                    if((fieldId == 15438878)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15438878);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 11449529)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11449529);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here are passed on, so inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot element name
        /// with an empty namespace and IsNullable false. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1708515508);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsConvData") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false, and within this class only the property setters change it,
        /// always to true. Each flag therefore records whether its field was assigned at least once
        /// since construction.
        /// </summary>
        private bool teamsConvSubjectFieldSpecified = false;

        private bool convItemTypeFieldSpecified = false;

        private bool teamsConvSenderNameFieldSpecified = false;

        private bool teamsConvHasRepliesFieldSpecified = false;

        private bool teamsConvMessageTypeFieldSpecified = false;

        private bool teamsConvAttachmentCountFieldSpecified = false;

        private bool teamsConvHasHostedContentsFieldSpecified = false;

        private bool teamsConvImportanceFieldSpecified = false;

        private bool teamsConvSenderTypeFieldSpecified = false;

        private bool teamsConvSenderIdFieldSpecified = false;

        private bool teamsConvAttachmentListFieldSpecified = false;
    }
}
