/*
 * Carries four int values and one ulong value for a client access record, and exposes them in two
 * ways: as attributed properties that XML and protobuf-style serializers read directly, and as
 * numeric field-id accessors that the base message layer drives. Each value has a companion flag
 * that its property setter raises, so readers can tell an explicit zero from a value that was
 * never assigned. All of the id-based methods use the same dispatch: the id's last decimal digit
 * picks a switch case, an exact id comparison confirms the field, and anything unmatched goes to
 * ProcessingInfoBase. The ids, names and types must stay identical across the property attributes
 * and every one of these methods.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504909437)]
    public class ClientAccessInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for accessType. It starts at 0 and is meaningful only when
        /// accessTypeFieldSpecified is true.
        /// </summary>
        private int accessTypeField;
        
        /// <summary>
        /// Raised by the accessType setter and never cleared in this class. getFieldValue returns
        /// it as its "was assigned" result.
        /// </summary>
        private bool accessTypeFieldSpecified;
        
        private int insertedByField;
        
        private bool insertedByFieldSpecified;
        
        private int requestClientIdField;
        
        private bool requestClientIdFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit value here, so setFieldValue must receive a boxed ulong for
        /// this field.
        /// </summary>
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private int targetClientIdField;
        
        private bool targetClientIdFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field as specified. The ProtoMember number is
        /// the same id that the numeric accessors below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15623870)]
        public int accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter discards its argument, so the flag changes only
        /// by assigning accessType; the other is...Set properties work the same way.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10364815)]
        public int insertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.insertedByFieldSpecified = true;
            }
        }
        
        public bool isinsertedBySet {
            get {
                return this.insertedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7769589)]
        public int requestClientId {
            get {
                return this.requestClientIdField;
            }
            set {
                this.requestClientIdField = value;
                this.requestClientIdFieldSpecified = true;
            }
        }
        
        public bool isrequestClientIdSet {
            get {
                return this.requestClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8957516)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4188919)]
        public int targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }
        
        public bool istargetClientIdSet {
            get {
                return this.targetClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, by namespace and by the same number given in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientAccessInfo", "AppMsg", 504909437);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unset field yields 0 and false. The switch on fieldId % 10 narrows the
        /// comparisons. For example, 15623870 ends in 0 and lands in case 0, while 7769589 and
        /// 4188919 both end in 9, share case 9 and are tested one after the other. Ids that match
        /// nothing here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10364815)) {
                        fieldValue = this.insertedBy;
                        return this.insertedByFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7769589)) {
                        fieldValue = this.requestClientId;
                        return this.requestClientIdFieldSpecified;
                    }
                    if ((fieldId == 4188919)) {
                        fieldValue = this.targetClientId;
                        return this.targetClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to the property's exact type and assigns it through the property,
        /// which also raises the specified flag. Unboxing needs the exact boxed type: a boxed long
        /// for accessType, or a boxed int for creationTime, throws InvalidCastException, and null
        /// throws NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        this.accessType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10364815)) {
                        this.insertedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7769589)) {
                        this.requestClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4188919)) {
                        this.targetClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base. None of this class's
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, because no field here is a list
        /// or a map. The map key and map value instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of getFieldDef. Names are matched
        /// case-sensitively, and unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessType":
                    return 15623870;
                case "insertedBy":
                    return 10364815;
                case "requestClientId":
                    return 7769589;
                case "creationTime":
                    return 8957516;
                case "targetClientId":
                    return 4188919;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue.
        /// creationTime is reported with PrimitiveType.LONG and the other four with INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        return new Fdef("accessType", PrimitiveType.INT, 15623870, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10364815)) {
                        return new Fdef("insertedBy", PrimitiveType.INT, 10364815, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new Fdef("creationTime", PrimitiveType.LONG, 8957516, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7769589)) {
                        return new Fdef("requestClientId", PrimitiveType.INT, 7769589, false, false);
                    }
                    if ((fieldId == 4188919)) {
                        return new Fdef("targetClientId", PrimitiveType.INT, 4188919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("accessType", PrimitiveType.INT, 15623870, false, false));
            fdeflist.Add(new Fdef("insertedBy", PrimitiveType.INT, 10364815, false, false));
            fdeflist.Add(new Fdef("requestClientId", PrimitiveType.INT, 7769589, false, false));
            fdeflist.Add(new Fdef("creationTime", PrimitiveType.LONG, 8957516, false, false));
            fdeflist.Add(new Fdef("targetClientId", PrimitiveType.INT, 4188919, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For a known id, returns a fresh instance of the ProtoMember or XmlAttribute attribute
        /// that the property carries, and null for any other kind, without asking the base. Only
        /// ids not matched here are passed on. For example, 8957516 % 10 is 6, the id matches, and
        /// asking for PROTO_MEMBER yields ProtoMember(8957516).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15623870);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10364815)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10364815);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8957516);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7769589)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7769589);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4188919)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4188919);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(504909437);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
