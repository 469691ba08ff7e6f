/*
 * Defines a job record with eight optional parts, two lists and six nested records, plus a
 * metadata layer that lets generic code read, write and describe those parts by numeric field id
 * instead of by property. Each property setter also raises a private presence flag, and the
 * id-based getter reports that flag, so callers can tell an assigned field from one left at its
 * default. The same id appears in the ProtoMember attribute, in every switch, in getNameToFieldId,
 * getFieldDef and getAllFields, and id lookups first branch on the id's last digit before
 * comparing the full id. Ids not handled here go to ProcessingInfoBase, except in
 * getElementInstance, the two map lookups and getClassAttribute, which answer null themselves.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root name, proto class id and contract declared here are repeated as literals by
    /// getClassAttribute and getClassDef, so a change to any of them must be made in those methods
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358366798L)]
    public class JobDetail : ProcessingInfoBase {

        /// <summary>
        /// Backing list for lmClientStatus; it stays null until the setter runs, and in that case
        /// getFieldValue hands out a fresh empty list instead of this null.
        /// </summary>
        private List<LMClientStatus> lmClientStatusField;
        /// <summary>
        /// Id 12227518 is the key for this field in every id-based method below; its last digit 8
        /// puts it in case 8 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12227518)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus")]
        [System.Xml.Serialization.XmlElementAttribute("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LMClientStatus> lmClientStatus {
            get {
                return this.lmClientStatusField;
            }
            // Assigning anything, even null, marks the field as present; nothing in this class
            // clears the flag again once raised.
            set {
                this.lmClientStatusField = value;
                this.lmClientStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter discards its value, so presence can only be raised by
        /// assigning lmClientStatus itself.
        /// </summary>
        public bool islmClientStatusSet {
            get {
                return this.lmClientStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false so a newly constructed record reports none of its fields as set.
        /// </summary>
        private bool lmClientStatusFieldSpecified = false;

        
        /// <summary>
        /// Nested record with id 3026411; its last digit 1 places it in case 1 of each switch.
        /// </summary>
        private JMRensavanUpdateStatus clientStatusInfoField;
        [XmlManagedMsg.ProtoMember(3026411)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JMRensavanUpdateStatus clientStatusInfo {
            get {
                return this.clientStatusInfoField;
            }
            set {
                this.clientStatusInfoField = value;
                this.clientStatusInfoFieldSpecified = true;
            }
        }
        public bool isclientStatusInfoSet {
            get {
                return this.clientStatusInfoFieldSpecified;
            }
            set {}
        }
        private bool clientStatusInfoFieldSpecified = false;
        
        /// <summary>
        /// Nested record with id 510017, handled in case 7 of each switch.
        /// </summary>
        private JobDetailStreams streamsInfoField;
        [XmlManagedMsg.ProtoMember(510017)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailStreams streamsInfo {
            get {
                return this.streamsInfoField;
            }
            set {
                this.streamsInfoField = value;
                this.streamsInfoFieldSpecified = true;
            }
        }
        public bool isstreamsInfoSet {
            get {
                return this.streamsInfoFieldSpecified;
            }
            set {}
        }
        private bool streamsInfoFieldSpecified = false;
        
        /// <summary>
        /// Nested record with id 3563679, handled in case 9 of each switch.
        /// </summary>
        private JobDetailDetails detailInfoField;
        [XmlManagedMsg.ProtoMember(3563679)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailDetails detailInfo {
            get {
                return this.detailInfoField;
            }
            set {
                this.detailInfoField = value;
                this.detailInfoFieldSpecified = true;
            }
        }
        public bool isdetailInfoSet {
            get {
                return this.detailInfoFieldSpecified;
            }
            set {}
        }
        private bool detailInfoFieldSpecified = false;
        
        /// <summary>
        /// Nested record with id 6106550, handled in case 0 of each switch.
        /// </summary>
        private JobDetailGeneral generalInfoField;
        [XmlManagedMsg.ProtoMember(6106550)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailGeneral generalInfo {
            get {
                return this.generalInfoField;
            }
            set {
                this.generalInfoField = value;
                this.generalInfoFieldSpecified = true;
            }
        }
        public bool isgeneralInfoSet {
            get {
                return this.generalInfoFieldSpecified;
            }
            set {}
        }
        private bool generalInfoFieldSpecified = false;
        
        /// <summary>
        /// Nested record with id 12631163, handled in case 3 of each switch.
        /// </summary>
        private JobDetailProgress progressInfoField;
        [XmlManagedMsg.ProtoMember(12631163)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailProgress progressInfo {
            get {
                return this.progressInfoField;
            }
            set {
                this.progressInfoField = value;
                this.progressInfoFieldSpecified = true;
            }
        }
        public bool isprogressInfoSet {
            get {
                return this.progressInfoFieldSpecified;
            }
            set {}
        }
        private bool progressInfoFieldSpecified = false;
        
        /// <summary>
        /// Nested record with id 8583404, handled in case 4 of each switch.
        /// </summary>
        private JobDetailRetention retentionInfoField;
        [XmlManagedMsg.ProtoMember(8583404)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailRetention retentionInfo {
            get {
                return this.retentionInfoField;
            }
            set {
                this.retentionInfoField = value;
                this.retentionInfoFieldSpecified = true;
            }
        }
        public bool isretentionInfoSet {
            get {
                return this.retentionInfoFieldSpecified;
            }
            set {}
        }
        private bool retentionInfoFieldSpecified = false;
        
        /// <summary>
        /// Second list field, id 3886356 in case 6; getElementInstance supplies a new
        /// JobDetailAttempt for it when items are built one at a time.
        /// </summary>
        private List<JobDetailAttempt> attemptsInfoField;
        /// <summary>
        /// The element type named in ListAttribute is returned again, as a new instance, by
        /// getFieldAttribute for the LIST kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3886356)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt")]
        [System.Xml.Serialization.XmlElementAttribute("attemptsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<JobDetailAttempt> attemptsInfo {
            get {
                return this.attemptsInfoField;
            }
            set {
                this.attemptsInfoField = value;
                this.attemptsInfoFieldSpecified = true;
            }
        }
        public bool isattemptsInfoSet {
            get {
                return this.attemptsInfoFieldSpecified;
            }
            set {}
        }
        private bool attemptsInfoFieldSpecified = false;



        /// <summary>
        /// Returns the class name, its namespace and the same numeric id as the ProtoClass
        /// attribute, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("JobDetail", "JobManagerMsg", 358366798 );
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// the field counts as set. Branching on fieldId % 10 leaves at most one local candidate
        /// per case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and falls through to
            // the base class.
            switch (fieldId % 10) {
                // 6106550 % 10 is 0, so generalInfo is the only field of this class compared here.
                case 0: 
                    
                    if ( fieldId == 6106550 ) {
                        // Case of field generalInfo
                        if ( generalInfo == null ) {
                            // An unset field still yields a usable empty object, so callers need
                            // not null-check fieldValue; the false result tells them the field
                            // holds no value. A field explicitly assigned null also lands here and
                            // reports false, even though isgeneralInfoSet is true.
                            fieldValue = new JobDetailGeneral();
                            return false;
                        }
                        fieldValue = generalInfo;
                        // A non-null value reached through the setter has the flag raised, so this
                        // branch returns true.
                        return generalInfoFieldSpecified;
                    }

                    // Any other id ending in 0 is not a field of this class and falls through to
                    // the base lookup.
                    break;
                case 1: 
                    
                    if ( fieldId == 3026411 ) {
                        // Case of field clientStatusInfo
                        if ( clientStatusInfo == null ) {
                            fieldValue = new JMRensavanUpdateStatus();
                            return false;
                        }
                        fieldValue = clientStatusInfo;
                        return clientStatusInfoFieldSpecified;
                    }

                    break;
                case 3: 
                    
                    if ( fieldId == 12631163 ) {
                        // Case of field progressInfo
                        if ( progressInfo == null ) {
                            fieldValue = new JobDetailProgress();
                            return false;
                        }
                        fieldValue = progressInfo;
                        return progressInfoFieldSpecified;
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 8583404 ) {
                        // Case of field retentionInfo
                        if ( retentionInfo == null ) {
                            fieldValue = new JobDetailRetention();
                            return false;
                        }
                        fieldValue = retentionInfo;
                        return retentionInfoFieldSpecified;
                    }

                    break;
                case 6: 
                    
                    if ( fieldId == 3886356 ) {
                        // Case of field attemptsInfo
                        if ( attemptsInfo == null ) {
                            // For list fields the placeholder is an empty list of the right
                            // element type, never null.
                            fieldValue = new List<JobDetailAttempt>();
                            return false;
                        }
                        fieldValue = attemptsInfo;
                        return attemptsInfoFieldSpecified;
                    }

                    break;
                case 7: 
                    
                    if ( fieldId == 510017 ) {
                        // Case of field streamsInfo
                        if ( streamsInfo == null ) {
                            fieldValue = new JobDetailStreams();
                            return false;
                        }
                        fieldValue = streamsInfo;
                        return streamsInfoFieldSpecified;
                    }

                    break;
                case 8: 
                    
                    if ( fieldId == 12227518 ) {
                        // Case of field lmClientStatus
                        if ( lmClientStatus == null ) {
                            // Same placeholder rule as attemptsInfo: an unset lmClientStatus
                            // yields an empty list and false.
                            fieldValue = new List<LMClientStatus>();
                            return false;
                        }
                        fieldValue = lmClientStatus;
                        return lmClientStatusFieldSpecified;
                    }

                    break;
                case 9: 
                    
                    if ( fieldId == 3563679 ) {
                        // Case of field detailInfo
                        if ( detailInfo == null ) {
                            fieldValue = new JobDetailDetails();
                            return false;
                        }
                        fieldValue = detailInfo;
                        return detailInfoFieldSpecified;
                    }

                    break;
            }
            // Ids unknown here, including those of fields declared in ProcessingInfoBase, are left
            // to the base class.
            return base.getFieldValue( fieldId, ref fieldValue );
        }


        /**
         * Sets a value to any field of this record or object at nth-level position selected
         * by the fieldId value determined with addressing and metadata reflection.
         **/
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the property,
            // so each successful store also raises the field's presence flag.
            switch (fieldId % 10) {
                case 0: 
                    
                    if ( fieldId == 6106550 ) {
                        // The cast throws InvalidCastException if the value is of another type;
                        // null passes the cast, leaving the field null while marking it as set.
                        generalInfo = ((JobDetailGeneral)(fieldValue));
                        return;
                    }

                    break;
                case 1: 
                    
                    if ( fieldId == 3026411 ) {
                        clientStatusInfo = ((JMRensavanUpdateStatus)(fieldValue));
                        return;
                    }

                    break;
                case 3: 
                    
                    if ( fieldId == 12631163 ) {
                        progressInfo = ((JobDetailProgress)(fieldValue));
                        return;
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 8583404 ) {
                        retentionInfo = ((JobDetailRetention)(fieldValue));
                        return;
                    }

                    break;
                case 6: 
                    
                    if ( fieldId == 3886356 ) {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to that list are visible through attemptsInfo.
                        attemptsInfo = ((List<JobDetailAttempt>)(fieldValue));
                        return;
                    }

                    break;
                case 7: 
                    
                    if ( fieldId == 510017 ) {
                        streamsInfo = ((JobDetailStreams)(fieldValue));
                        return;
                    }

                    break;
                case 8: 
                    
                    if ( fieldId == 12227518 ) {
                        lmClientStatus = ((List<LMClientStatus>)(fieldValue));
                        return;
                    }

                    break;
                case 9: 
                    
                    if ( fieldId == 3563679 ) {
                        detailInfo = ((JobDetailDetails)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unmatched ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// Gives the capability to put a new value into a map field. This message has no map
        /// fields, so the request is passed on to the base class.
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type list, SET or array, otherwise it must return a null.
        public override System.Object getElementInstance(int fieldId) {
            // Only the two list fields have element types; each call returns a new empty element,
            // so callers filling a list get a distinct object per item.
            switch (fieldId % 10) {
                case 6: 
                    
                    if ( fieldId == 3886356 ) {
                        // fieldId for field attemptsInfo
                        return new JobDetailAttempt();
                    }


                    break;
                case 8: 
                    
                    if ( fieldId == 12227518 ) {
                        // fieldId for field lmClientStatus
                        return new LMClientStatus();
                    }


                    break;
            }
            // Every other id, including ids of base-class fields, yields null here without
            // consulting the base class.
            return null;
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type MAP key, otherwise it must return a null.
        public override System.Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, without consulting the base class.
            return null;
        }

        /// Must return a instance of a metadata object element present into a recordfield of
        /// type MAP value, otherwise it must return a null.
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// Maps a field name to its fieldId using the metadata
        public override int getNameToFieldId( string fieldName ) {
            // Names match the property names exactly and case-sensitively; for example
            // "progressInfo" gives 12631163, while "ProgressInfo" falls through to the base class.
            switch( fieldName ) {
                case "lmClientStatus" : return 12227518;
                case "clientStatusInfo" : return 3026411;
                case "streamsInfo" : return 510017;
                case "detailInfo" : return 3563679;
                case "generalInfo" : return 6106550;
                case "progressInfo" : return 12631163;
                case "retentionInfo" : return 8583404;
                case "attemptsInfo" : return 3886356;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Gives a specific qualification to a the fieldId using the metadata
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Builds a new descriptor on each call; every field here is typed RECORD, and the
            // fourth argument is true only for the two List properties.
            switch (fieldId % 10) {
                case 0: 
                    
                    if ( fieldId == 6106550 ) {
                        //generalInfo
                        return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.RECORD, 6106550, false, false);
                    }

                    break;
                case 1: 
                    
                    if ( fieldId == 3026411 ) {
                        //clientStatusInfo
                        return new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.RECORD, 3026411, false, false);
                    }

                    break;
                case 3: 
                    
                    if ( fieldId == 12631163 ) {
                        //progressInfo
                        return new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.RECORD, 12631163, false, false);
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 8583404 ) {
                        //retentionInfo
                        return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.RECORD, 8583404, false, false);
                    }

                    break;
                case 6: 
                    
                    // attemptsInfo is one of the two entries whose fourth descriptor argument is
                    // true, matching its List type.
                    if ( fieldId == 3886356 ) {
                        //attemptsInfo
                        return new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.RECORD, 3886356, true, false);
                    }

                    break;
                case 7: 
                    
                    if ( fieldId == 510017 ) {
                        //streamsInfo
                        return new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.RECORD, 510017, false, false);
                    }

                    break;
                case 8: 
                    
                    if ( fieldId == 12227518 ) {
                        //lmClientStatus
                        return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.RECORD, 12227518, true, false);
                    }

                    break;
                case 9: 
                    
                    if ( fieldId == 3563679 ) {
                        //detailInfo
                        return new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.RECORD, 3563679, false, false);
                    }

                    break;
            }
            // Ids not matched above are left to the base class.
            return base.getFieldDef(fieldId);
        }

        /// Gives a list of the fields defined in metadata for this message
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's descriptors and appends this class's eight in
            // declaration order, so inherited fields come first in the result.
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            // Each entry must agree with the matching case in getFieldDef; the two lists differ
            // from the other six only in the fourth argument.
            x.Add(new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.RECORD, 12227518, true, false));
            x.Add(new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.RECORD, 3026411, false, false));
            x.Add(new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.RECORD, 510017, false, false));
            x.Add(new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.RECORD, 3563679, false, false));
            x.Add(new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.RECORD, 6106550, false, false));
            x.Add(new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.RECORD, 12631163, false, false));
            x.Add(new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.RECORD, 8583404, false, false));
            x.Add(new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.RECORD, 3886356, true, false));
            return x;
        }

        /// Gives to attribute object instance of a field.
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Rebuilds on demand the attributes declared on each property, one new instance per
            // call. For a known id, an attribute kind not declared on that property returns null
            // instead of reaching the base class.
            switch (fieldId % 10) {
                case 0: 
                    
                    if ( fieldId == 6106550 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The element attribute carries no name, so XML serialization uses
                                // the property name, the same as the declaration on generalInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6106550L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 1: 
                    
                    if ( fieldId == 3026411 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3026411L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 3: 
                    
                    if ( fieldId == 12631163 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12631163L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 4: 
                    
                    if ( fieldId == 8583404 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8583404L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 6: 
                    
                    if ( fieldId == 3886356 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // List fields carry an explicit element name and also answer the
                                // LIST kind with the element type name from their ListAttribute;
                                // the six record fields answer only the element and proto-member
                                // kinds.
                                return new System.Xml.Serialization.XmlElementAttribute("attemptsInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3886356L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 7: 
                    
                    if ( fieldId == 510017 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(510017L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 8: 
                    
                    if ( fieldId == 12227518 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Same pattern as attemptsInfo: named element, LIST kind naming
                                // LMClientStatus, and the proto-member id.
                                return new System.Xml.Serialization.XmlElementAttribute("lmClientStatus") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12227518L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
                case 9: 
                    
                    if ( fieldId == 3563679 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3563679L);
                            default:
                                return null;
                        }
                        
                    }

                    break;
            }
            // Ids not matched above are left to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// Gives to attribute object instance of the class represented by the message metadata.
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Mirrors the four attributes on the class declaration, giving root element
            // JobManager_JobDetail with an empty namespace and IsNullable false; any other kind
            // returns null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(358366798L);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
