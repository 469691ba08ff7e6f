/*
 * Describes one dataroom through six fields: three ints for ids, two ints for creation and
 * modification time, and two strings for the name and the owner's user name. Every field has a
 * specified flag, turned on only by assignment through its property. Serializers read each
 * property's attributes. Callers that work by number reach the same fields through the overridden
 * lookups, which switch on id % 10 so that each of the six ids lands in its own case. Unknown ids
 * and names are delegated to ProcessingInfoBase, so the lookups compose with the base class's
 * fields.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018354909L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails", Namespace="", IsNullable=false)]
    public class DataroomDetails : ProcessingInfoBase {
        /// <summary>
        /// The six value fields start at their defaults, 0 or null, and read as such until
        /// assigned.
        /// </summary>
        private int defaultHandlerIdField;

        private string ownerUserNameField;

        private string dataroomNameField;

        private int createUTCTimeField;

        private int dataroomIdField;

        private int modifiedUTCTimeField;

        /// <summary>
        /// One specified flag per value field, starting false. Each turns true only through its
        /// property's setter, and nothing in this class clears it.
        /// </summary>
        private bool defaultHandlerIdFieldSpecified;

        private bool ownerUserNameFieldSpecified;

        private bool dataroomNameFieldSpecified;

        private bool createUTCTimeFieldSpecified;

        private bool dataroomIdFieldSpecified;

        private bool modifiedUTCTimeFieldSpecified;

        /// <summary>
        /// Assigning marks the field specified. An unassigned id reads as 0, so check
        /// isdefaultHandlerIdSet before treating 0 as a real id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom's federated handler's id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984519L)]
        [XmlManagedMsg.ProtoMember(13072580L)]
        public int defaultHandlerId {
            get {
                return this.defaultHandlerIdField;
            }
            set {
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; the flag follows defaultHandlerId alone.
        /// </summary>
        public bool isdefaultHandlerIdSet {
            get {
                return this.defaultHandlerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null is a valid assignment and still counts as specified, so isownerUserNameSet can be
        /// true while the value is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom creator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984516L)]
        [XmlManagedMsg.ProtoMember(1110217L)]
        public string ownerUserName {
            get {
                return this.ownerUserNameField;
            }
            set {
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only ownerUserName assignments change this flag.
        /// </summary>
        public bool isownerUserNameSet {
            get {
                return this.ownerUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares its display text with the name field of DataroomCreationRequest, but has its own
        /// locale message id 39984515 and field id 15347632.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984515L)]
        [XmlManagedMsg.ProtoMember(15347632L)]
        public string dataroomName {
            get {
                return this.dataroomNameField;
            }
            set {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only dataroomName assignments change this flag.
        /// </summary>
        public bool isdataroomNameSet {
            get {
                return this.dataroomNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int with no conversion in this class. 0 is both the default and a
        /// value that can be assigned, and iscreateUTCTimeSet tells the two apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom creation time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984517L)]
        [XmlManagedMsg.ProtoMember(5192181L)]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only createUTCTime assignments change this flag.
        /// </summary>
        public bool iscreateUTCTimeSet {
            get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other int fields, reads 0 until assigned, and the assignment sets
        /// isdataroomIdSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984514L)]
        [XmlManagedMsg.ProtoMember(12306304L)]
        public int dataroomId {
            get {
                return this.dataroomIdField;
            }
            set {
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only dataroomId assignments change this flag.
        /// </summary>
        public bool isdataroomIdSet {
            get {
                return this.dataroomIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigned independently of createUTCTime; nothing in this class compares or orders the
        /// two times.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Dataroom modification time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984518L)]
        [XmlManagedMsg.ProtoMember(7776136L)]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only modifiedUTCTime assignments change this flag.
        /// </summary>
        public bool ismodifiedUTCTimeSet {
            get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2018354909 matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataroomDetails", "CVModelsMsg", 2018354909);
        }

        /// <summary>
        /// Narrows by the last digit of the id, then confirms the full id. Each of the six fields
        /// has its own case: 13072580 ends in 0, 5192181 in 1, 15347632 in 2, 12306304 in 4,
        /// 7776136 in 6 and 1110217 in 7. The value is written even when unset, so an unassigned
        /// int field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13072580) {
                        fieldValue = this.defaultHandlerId;
                        return this.defaultHandlerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5192181) {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    break;
                // A string field can return null together with true when null was assigned through
                // the property.
                case 2:
                    if (fieldId == 15347632) {
                        fieldValue = this.dataroomName;
                        return this.dataroomNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12306304) {
                        fieldValue = this.dataroomId;
                        return this.dataroomIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7776136) {
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1110217) {
                        fieldValue = this.ownerUserName;
                        return this.ownerUserNameFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3, 5, 8 or 9, and ids whose last digit matches a case but whose full
            // value differs, are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so each value written here is marked specified. The
        /// int fields unbox with (int), so passing null or a boxed long for, say, createUTCTime
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13072580) {
                        this.defaultHandlerId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5192181) {
                        this.createUTCTime = (int)fieldValue;
                        return;
                    }
                    break;
                // Only dataroomName and ownerUserName accept null; the four int fields need a
                // boxed int.
                case 2:
                    if (fieldId == 15347632) {
                        this.dataroomName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12306304) {
                        this.dataroomId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7776136) {
                        this.modifiedUTCTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1110217) {
                        this.ownerUserName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, for example 5192182, which ends in 2 but is not 15347632, are handled
            // by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All six fields are scalar, so map entries for any id are left to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this method and the two lookups below return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Each of the six names maps to the id used in its ProtoMember attribute, so renaming a
        /// field means changing both the case label and the attribute. Names are matched exactly;
        /// others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultHandlerId":
                    return 13072580;
                case "ownerUserName":
                    return 1110217;
                case "dataroomName":
                    return 15347632;
                case "createUTCTime":
                    return 5192181;
                case "dataroomId":
                    return 12306304;
                case "modifiedUTCTime":
                    return 7776136;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. The same six definitions are repeated in getAllFields, so a
        /// change of type or id must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13072580) {
                        return new XmlManagedMsg.Fdef("defaultHandlerId", XmlManagedMsg.PrimitiveType.int_, 13072580u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5192181) {
                        return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15347632) {
                        return new XmlManagedMsg.Fdef("dataroomName", XmlManagedMsg.PrimitiveType.string_, 15347632u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12306304) {
                        return new XmlManagedMsg.Fdef("dataroomId", XmlManagedMsg.PrimitiveType.int_, 12306304u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7776136) {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1110217) {
                        return new XmlManagedMsg.Fdef("ownerUserName", XmlManagedMsg.PrimitiveType.string_, 1110217u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after the base's, in property declaration order, which
        /// differs from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("defaultHandlerId", XmlManagedMsg.PrimitiveType.int_, 13072580u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerUserName", XmlManagedMsg.PrimitiveType.string_, 1110217u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataroomName", XmlManagedMsg.PrimitiveType.string_, 15347632u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataroomId", XmlManagedMsg.PrimitiveType.int_, 12306304u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136u, false, false));
            return fields;
        }

        /// <summary>
        /// Each matched id rebuilds the four attributes its property declares. The locale message
        /// ids run from 39984514 for dataroomId to 39984519 for defaultHandlerId and must stay in
        /// step with the property attributes. A matched id asked for any other attribute kind gets
        /// null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // defaultHandlerId, id 13072580, is the only field whose id ends in 0.
                case 0:
                    if (fieldId == 13072580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom's federated handler's id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984519L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13072580L);
                            default:
                                return null;
                        }
                    }
                    break;
                // createUTCTime, id 5192181.
                case 1:
                    if (fieldId == 5192181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom creation time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984517L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5192181L);
                            default:
                                return null;
                        }
                    }
                    break;
                // dataroomName, id 15347632.
                case 2:
                    if (fieldId == 15347632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984515L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15347632L);
                            default:
                                return null;
                        }
                    }
                    break;
                // dataroomId, id 12306304.
                case 4:
                    if (fieldId == 12306304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984514L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12306304L);
                            default:
                                return null;
                        }
                    }
                    break;
                // modifiedUTCTime, id 7776136.
                case 6:
                    if (fieldId == 7776136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom modification time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984518L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7776136L);
                            default:
                                return null;
                        }
                    }
                    break;
                // ownerUserName, id 1110217.
                case 7:
                    if (fieldId == 1110217) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Dataroom creator" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984516L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1110217L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside the six, or ids with a matching digit but a different value, fall back
            // to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, including the root element name
        /// CVModels_DataroomDetails. Any other attribute kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018354909L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
