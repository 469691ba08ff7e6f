/*
 * Holds the monitoring message for one replication group. It carries a summary, the recovery
 * options, and two lists: copy details and statistics. Each field is paired with a flag that its
 * property setter raises. The same four fields can also be reached by numeric id through the
 * overrides below: getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe
 * fields; getFieldValue and setFieldValue read and write them; getElementInstance builds list
 * elements. Each by-id switch first narrows on the id's last decimal digit and then compares the
 * full id. Ids this class does not own go to ProcessingInfoBase, except in the element and map
 * instance lookups, which return null.
 */
namespace CVModelsMsg {
    //-------------------------------------------------------------------------
    //  Class Name: ReplicationMonitorDetail
    //-------------------------------------------------------------------------
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024812031)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetail",Namespace="",IsNullable=false)]
    public class ReplicationMonitorDetail: ProcessingInfoBase {
        private ReplicationMonitorDetailSummary summaryField;
        /// <summary>
        /// Set to true by every assignment through summary, including an assignment of null, and
        /// never set back to false in this class; getFieldValue returns it as its "present" answer.
        /// </summary>
        private bool summaryFieldSpecified;
        private ReplicationMonitorDetailRecoveryOptions recoveryOptionsField;
        private bool recoveryOptionsFieldSpecified;
        /// <summary>
        /// Null until assigned, because the class creates no list on construction, so code reading
        /// replicationCopyDetails or statistics directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetailsField;
        private bool replicationCopyDetailsFieldSpecified;
        private System.Collections.Generic.List<ReplicationMonitorDetailStats> statisticsField;
        private bool statisticsFieldSpecified;
        /// <summary>
        /// 4630438 from ProtoMember is this field's key in every by-id method below. Changing it
        /// means changing each switch, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives summary of replication group.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982139)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public ReplicationMonitorDetailSummary summary {
            get {
                return this.summaryField;
            }
            // Marks the field as set even when value is null, so issummarySet can be true while
            // summary is null.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether summary has ever been assigned. The setter body is empty, so assigning
        /// to this property has no effect.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.TextAttribute(text="Gives information about the recovery options for replication group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982140)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15916361)]
        public ReplicationMonitorDetailRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            // Same rule as summary: any assignment, null included, raises the flag.
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ListAttribute names the same element type that getElementInstance builds for id
        /// 820641.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives copy details information for replication group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982141)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationMonitorDetailReplicationCopyDetails")]
        [System.Xml.Serialization.XmlElementAttribute("replicationCopyDetails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(820641)]
        public System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetails {
            get {
                return this.replicationCopyDetailsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through here. The flag is set even for null.
            set {
                this.replicationCopyDetailsField = value;
                this.replicationCopyDetailsFieldSpecified = true;
            }
        }
        public bool isreplicationCopyDetailsSet {
            get {
                return this.replicationCopyDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ListAttribute type matches what getElementInstance returns for id 6074659.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives statistics information for Replication performance and Journal retention")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982142)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationMonitorDetailStats")]
        [System.Xml.Serialization.XmlElementAttribute("statistics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6074659)]
        public System.Collections.Generic.List<ReplicationMonitorDetailStats> statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        public bool isstatisticsSet {
            get {
                return this.statisticsFieldSpecified;
            }
            set {
            }
        }
        //---------------------- get Cdef ------------------------------
        public override XmlManagedMsg.Cdef getClassDef(){
            // Uses the same class id, 2024812031, as the ProtoClass attribute and
            // getClassAttribute; the three must agree.
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetail","CVModelsMsg",2024812031);
        }

        //---------------------- get Field Value ------------- 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets ids by their last decimal digit before the exact compare: 15916361 and
            // 820641 both end in 1, 4630438 in 8, and 6074659 in 9. A new field must go in the
            // case for its own last digit, or it falls through to the base class. A negative id
            // gives a negative remainder, matches no case and goes to the base.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 15916361) {
                        // When the field is null, the caller still gets a fresh empty object but
                        // with false, so it can tell absent from present. This also holds after an
                        // explicit assignment of null, even though the flag is then true.
                        if(this.recoveryOptions == null) {
                            fieldValue = new ReplicationMonitorDetailRecoveryOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.recoveryOptions;
                            // For a non-null value the flag decides the answer, and the flag is
                            // true whenever the value came through the setter.
                            return this.recoveryOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 820641) {
                        if(this.replicationCopyDetails == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.replicationCopyDetails;
                            return this.replicationCopyDetailsFieldSpecified;
                        }
                    }
                // An id ending in 1 that is neither of the two fields breaks out here and is
                // resolved by the base class.
                break;
                case 8:
                    if(fieldId == 4630438) {
                        if(this.summary == null) {
                            fieldValue = new ReplicationMonitorDetailSummary();
                            return false;
                        }
                        else {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                break;
                case 9:
                    if(fieldId == 6074659) {
                        if(this.statistics == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetailStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.statistics;
                            return this.statisticsFieldSpecified;
                        }
                    }
                break;
            }
            // Handles ids whose digit bucket is absent or whose full id matched nothing above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //---------------------- set Field Value ------------- 
        public override void setFieldValue(int fieldId, object fieldValue){
            // Writes go through the public properties, so each one also raises that field's flag.
            // A value of another type makes the cast throw InvalidCastException; null passes the
            // cast and is stored as set.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 15916361) {
                        this.recoveryOptions = (ReplicationMonitorDetailRecoveryOptions) fieldValue;
                        return;
                    }
                    if(fieldId == 820641) {
                        this.replicationCopyDetails = (System.Collections.Generic.List<ReplicationMonitorDetailReplicationCopyDetails>) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 4630438) {
                        this.summary = (ReplicationMonitorDetailSummary) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if(fieldId == 6074659) {
                        this.statistics = (System.Collections.Generic.List<ReplicationMonitorDetailStats>) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //-------- add map entry in field ------	
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) { 
            // No field here is a map, so the empty switch leaves every id to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //-------- get Element Instance ------
        public override object getElementInstance(int fieldId){
            // Returns a new, empty element for the two list fields, matching the types named in
            // their ListAttributes. Any other id gives null without asking the base class.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 820641) {
                        return new ReplicationMonitorDetailReplicationCopyDetails();
                    }
                break;
                case 9:
                    if(fieldId == 6074659) {
                        return new ReplicationMonitorDetailStats();
                    }
                break;
            }
            return null;
        }
        //-------- get MapKey Instance ------
        public override object getMapKeyInstance(int fieldId){
            // No map fields: this lookup and getMapValueInstance return null for every id and do
            // not consult the base class.
            switch(fieldId%10) {
            }
            return null;
        }
        //-------- get MapValue Instance ------
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
            }
            return null;
        }

        //-------------- get Name to Field ID -------------
        public override int getNameToFieldId(string fieldName){
            // Names are the property names and are compared case-sensitively; an unknown name goes
            // to the base class. Example: "statistics" gives 6074659, which getFieldDef then
            // resolves in its case 9.
            switch(fieldName){
                case "summary":
                    return 4630438;
                case "recoveryOptions":
                    return 15916361;
                case "replicationCopyDetails":
                    return 820641;
                case "statistics":
                    return 6074659;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        //------------------------------ get Field Def by ID ------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for replicationCopyDetails and statistics, the
            // two fields that also carry a ListAttribute. The single objects pass false.
            switch(fieldId%10){
                case 1:
                    if(fieldId == 15916361) { 
                        return new XmlManagedMsg.Fdef("recoveryOptions",XmlManagedMsg.PrimitiveType.OBJECT,15916361,false,false);
                    }
                    if(fieldId == 820641) { 
                        return new XmlManagedMsg.Fdef("replicationCopyDetails",XmlManagedMsg.PrimitiveType.OBJECT,820641,true,false);
                    }
                    break;
                case 8:
                    if(fieldId == 4630438) { 
                        return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.OBJECT,4630438,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 6074659) { 
                        return new XmlManagedMsg.Fdef("statistics",XmlManagedMsg.PrimitiveType.OBJECT,6074659,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //--------------------- Load All Fields ---------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first, then these four in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.OBJECT,4630438,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("recoveryOptions",XmlManagedMsg.PrimitiveType.OBJECT,15916361,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("replicationCopyDetails",XmlManagedMsg.PrimitiveType.OBJECT,820641,true,false));
            all_fields.Add(new XmlManagedMsg.Fdef("statistics",XmlManagedMsg.PrimitiveType.OBJECT,6074659,true,false));
            return all_fields;
        }
        //--------------------------- get Field Attributes ----------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Each call builds a new attribute equal to the one declared on the property, chosen
            // by attribute kind. Only the two list fields answer list. A kind the field does not
            // carry returns null rather than asking the base class.
            switch(fieldId%10){
                case 1:
                    if(fieldId == 15916361) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives information about the recovery options for replication group"};
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982140};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(15916361);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 820641) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives copy details information for replication group"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationMonitorDetailReplicationCopyDetails");
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationCopyDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982141};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(820641);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 4630438) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives summary of replication group."};
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982139};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6074659) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives statistics information for Replication performance and Journal retention"};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationMonitorDetailStats");
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("statistics"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982142};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(6074659);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //------------------------ get Class attributes ----------------- 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes declared on the class. Any other kind returns null
            // without consulting the base class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.pbClassId:
                    return new XmlManagedMsg.ProtoClass(2024812031);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetail"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }	// ReplicationMonitorDetail
}
