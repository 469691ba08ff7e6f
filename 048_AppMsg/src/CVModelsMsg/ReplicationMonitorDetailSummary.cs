/*
 * Holds the summary of one replication pair: an id, a lag, status and recovery-type strings, an
 * event message, and source and destination IdName objects. Each field has a flag that its setter
 * raises. The same seven fields can be reached by numeric id: names map to ids, and ids map to
 * field definitions, values and attributes. Every by-id switch first narrows on the id's last
 * decimal digit and then compares the full id. Ids this class does not own go to
 * ProcessingInfoBase, except in the element and map instance lookups, which return null. Integers
 * and strings are read as stored; the two objects fall back to empty instances when null.
 */
namespace CVModelsMsg {
    //-------------------------------------------------------------------------
    //  Class Name: ReplicationMonitorDetailSummary
    //-------------------------------------------------------------------------
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029921447)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailSummary",Namespace="",IsNullable=false)]
    public class ReplicationMonitorDetailSummary: ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag beside a field is raised only by that field's property setter,
        /// including assignments of null, and nothing in this class lowers it again.
        /// </summary>
        private string eventMessageField;
        private bool eventMessageFieldSpecified;
        /// <summary>
        /// A value-type field defaults to 0, so the value alone cannot tell an unset lag from a
        /// zero lag; replicationLagFieldSpecified does.
        /// </summary>
        private int replicationLagField;
        private bool replicationLagFieldSpecified;
        private string synchronizationStatusField;
        private bool synchronizationStatusFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty IdName when it is null.
        /// </summary>
        private IdName destinationField;
        private bool destinationFieldSpecified;
        /// <summary>
        /// Like replicationLag, this is 0 before any assignment, and idFieldSpecified tells unset
        /// from zero.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private IdName sourceField;
        private bool sourceFieldSpecified;
        private string recoveryTypeField;
        private bool recoveryTypeFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an XML attribute of the summary
        /// element, not as a child element. 910349 from ProtoMember is its key in every by-id
        /// method below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="additional description of current pair status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982147)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(910349)]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            // Any assignment, including null, marks the field as set.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through eventMessage.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The text attribute gives the unit as seconds. The setter stores any int, negative ones
        /// included, since no range is checked.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Lag time in seconds")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982146)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6323750)]
        public int replicationLag {
            get {
                return this.replicationLagField;
            }
            // Assigning 0 still marks the lag as set, which is the only way to report a real zero
            // lag.
            set {
                this.replicationLagField = value;
                this.replicationLagFieldSpecified = true;
            }
        }
        public bool isreplicationLagSet {
            get {
                return this.replicationLagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Free text: no set of allowed values is checked here, so any string or null is stored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives information about the synchronization status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982145)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6645362)]
        public string synchronizationStatus {
            get {
                return this.synchronizationStatusField;
            }
            set {
                this.synchronizationStatusField = value;
                this.synchronizationStatusFieldSpecified = true;
            }
        }
        public bool issynchronizationStatusSet {
            get {
                return this.synchronizationStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// destination carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers
        /// only pbfId and element for it. Being an XmlElement, it is written as a child element,
        /// unlike the scalar fields, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 3355 is far smaller than the other ids but still ends in 5, so it shares that bucket
        /// with source and recoveryType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of replication pair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982143)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Same handling as destination: a child element with only pbfId and element attributes,
        /// and a null replaced by an empty IdName on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835)]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like synchronizationStatus, a free string with no checked set of values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives information about the recovery type of replication group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982144)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6467695)]
        public string recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set {
            }
        }
        //---------------------- get Cdef ------------------------------
        public override XmlManagedMsg.Cdef getClassDef(){
            // Uses the same class id, 2029921447, as the ProtoClass attribute and
            // getClassAttribute; the three must agree.
            return new XmlManagedMsg.Cdef("ReplicationMonitorDetailSummary","CVModelsMsg",2029921447);
        }

        //---------------------- get Field Value ------------- 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets: 6323750 and 12993550 end in 0; 6645362 in 2; 3355, 9463835 and 6467695 in
            // 5; 910349 in 9. Within a bucket, ids are tested in turn until one matches. A
            // negative id gives a negative remainder and goes straight to the base class.
            switch(fieldId%10) {
                case 0:
                    // The int is returned boxed even when unset, so an unset lag gives 0 with
                    // false.
                    if(fieldId == 6323750) {
                        fieldValue = this.replicationLag;
                        return this.replicationLagFieldSpecified;
                    }
                    if(fieldId == 12993550) {
                        // A null object is replaced by a new, empty IdName with false, so the
                        // caller never receives null for this field. This also applies after an
                        // explicit null assignment, whose flag is true.
                        if(this.destination == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 6645362) {
                        // Strings are returned as stored, so an unset status and a status assigned
                        // null both give null; the returned flag tells them apart.
                        fieldValue = this.synchronizationStatus;
                        return this.synchronizationStatusFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 3355) {
                        // Same as replicationLag: 0 with false when id was never assigned.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if(fieldId == 9463835) {
                        if(this.source == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    if(fieldId == 6467695) {
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId == 910349) {
                        fieldValue = this.eventMessage;
                        return this.eventMessageFieldSpecified;
                    }
                break;
            }
            // Handles ids outside the listed buckets, or whose digit matched but whose full id did
            // not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //---------------------- set Field Value ------------- 
        public override void setFieldValue(int fieldId, object fieldValue){
            // Writes go through the properties, so each one raises that field's flag. The (int)
            // casts unbox, so they need a boxed int: null throws NullReferenceException, and a
            // boxed long or a string throws InvalidCastException. The string and IdName casts
            // accept null, which is stored and still marked as set.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6323750) {
                        this.replicationLag = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 12993550) {
                        this.destination = (IdName) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if(fieldId == 6645362) {
                        this.synchronizationStatus = (string) fieldValue;
                        return;
                    }
                break;
                case 5:
                    if(fieldId == 3355) {
                        this.id = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 9463835) {
                        this.source = (IdName) fieldValue;
                        return;
                    }
                    if(fieldId == 6467695) {
                        this.recoveryType = (string) fieldValue;
                        return;
                    }
                break;
                case 9:
                    if(fieldId == 910349) {
                        this.eventMessage = (string) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //-------- add map entry in field ------	
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) { 
            // No map fields, so every id is passed to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //-------- get Element Instance ------
        public override object getElementInstance(int fieldId){
            // No list fields here, so every id yields null, and the base class is not consulted.
            switch(fieldId%10) {
            }
            return null;
        }
        //-------- get MapKey Instance ------
        public override object getMapKeyInstance(int fieldId){
            // No map fields: this lookup and getMapValueInstance return null for every id without
            // asking the base class.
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
            // Names are the property names, compared case-sensitively; an unknown name goes to the
            // base class. Example: "id" gives 3355, which getFieldDef resolves in its case 5.
            switch(fieldName){
                case "eventMessage":
                    return 910349;
                case "replicationLag":
                    return 6323750;
                case "synchronizationStatus":
                    return 6645362;
                case "destination":
                    return 12993550;
                case "id":
                    return 3355;
                case "source":
                    return 9463835;
                case "recoveryType":
                    return 6467695;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        //------------------------------ get Field Def by ID ------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // replicationLag and id are INTEGER_T, the three strings are STRING, and source and
            // destination are OBJECT. Every field here passes false for both boolean arguments,
            // whereas in ReplicationMonitorDetail the list fields pass true for the first.
            switch(fieldId%10){
                case 0:
                    if(fieldId == 6323750) { 
                        return new XmlManagedMsg.Fdef("replicationLag",XmlManagedMsg.PrimitiveType.INTEGER_T,6323750,false,false);
                    }
                    if(fieldId == 12993550) { 
                        return new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.OBJECT,12993550,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 6645362) { 
                        return new XmlManagedMsg.Fdef("synchronizationStatus",XmlManagedMsg.PrimitiveType.STRING,6645362,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355) { 
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INTEGER_T,3355,false,false);
                    }
                    if(fieldId == 9463835) { 
                        return new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.OBJECT,9463835,false,false);
                    }
                    if(fieldId == 6467695) { 
                        return new XmlManagedMsg.Fdef("recoveryType",XmlManagedMsg.PrimitiveType.STRING,6467695,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 910349) { 
                        return new XmlManagedMsg.Fdef("eventMessage",XmlManagedMsg.PrimitiveType.STRING,910349,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //--------------------- Load All Fields ---------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first. This class's fields are appended in an order that
            // differs from the property order: the five scalars first, with id before
            // recoveryType, then destination and source. Code that depends on position must follow
            // this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("eventMessage",XmlManagedMsg.PrimitiveType.STRING,910349,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("replicationLag",XmlManagedMsg.PrimitiveType.INTEGER_T,6323750,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("synchronizationStatus",XmlManagedMsg.PrimitiveType.STRING,6645362,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INTEGER_T,3355,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("recoveryType",XmlManagedMsg.PrimitiveType.STRING,6467695,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("destination",XmlManagedMsg.PrimitiveType.OBJECT,12993550,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("source",XmlManagedMsg.PrimitiveType.OBJECT,9463835,false,false));
            return all_fields;
        }
        //--------------------------- get Field Attributes ----------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // The scalar fields answer text, attribute, messageId and pbfId; destination and
            // source answer only pbfId and element. A kind a field does not carry returns null
            // rather than asking the base class.
            switch(fieldId%10){
                case 0:
                    if(fieldId == 6323750) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Lag time in seconds"};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982146};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(6323750);
                            default:
                                return null;
                        }
                    }
                    // No text or messageId case here, since the property declares neither.
                    if(fieldId == 12993550) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(12993550);
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 6645362) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives information about the synchronization status"};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982145};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(6645362);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Id of replication pair"};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982143};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9463835) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(9463835);
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // The third id in bucket 5; it is reached only after 3355 and 9463835 fail to
                    // match.
                    if(fieldId == 6467695) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives information about the recovery type of replication group"};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982144};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(6467695);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 910349) { 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "additional description of current pair status"};
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982147};
                            case XmlManagedMsg.AttributeEnum.pbfId:
                                return new XmlManagedMsg.ProtoMember(910349);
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
                    return new XmlManagedMsg.ProtoClass(2029921447);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailSummary"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }	// ReplicationMonitorDetailSummary
}
