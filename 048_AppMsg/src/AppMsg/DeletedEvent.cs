/*
 * Holds one deleted-event record made of two integer attributes. Each attribute is paired with a
 * flag that records whether it was ever assigned. Both are exposed to a generic message layer
 * through overrides keyed by numeric field ids. The typed properties and the id-keyed methods
 * share the same backing fields, so a value written through setFieldValue is visible through
 * eventId or commcellId, and the reverse also holds. Lookups first branch on the last decimal
 * digit of the id and then compare the full id, and any id that matches no local field falls
 * through to ProcessingInfoBase. UpdateEventsReq carries a list of these records.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(518770209L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class DeletedEvent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for eventId; it reads as 0 until assigned, and only the paired flag tells
        /// an assigned 0 from an unset one.
        /// </summary>
        private int eventIdField;

        /// <summary>
        /// Turns true on the first assignment through eventId and is never reset anywhere in this
        /// class.
        /// </summary>
        private bool eventIdFieldSpecified;
        
        private int commcellIdField;

        private bool commcellIdFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313154L)]
        [global::XmlManagedMsg.ProtoMember(16006485L)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            // Every assignment, including one of 0, marks the field as present.
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            // Assigned values are discarded, so the flag can change only through the eventId
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313153L)]
        [global::XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Names this type and its namespace for the message layer, using the same numeric class id
        /// that ProtoClass carries above and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("DeletedEvent", "AppMsg", 518770209);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both local ids end in 5 (16006485 % 10 = 5 and 11270185 % 10 = 5), so they share one
            // case and are told apart by exact comparison.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        // Returns the flag rather than true, so a caller receives 0 together with
                        // false for a field that was never set.
                        return this.eventIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11270185)) {
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids outside bucket 5, and bucket-5 ids that match neither local field, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        // Goes through the property so that the presence flag is set; a boxed
                        // value that is not an int throws InvalidCastException, and a null throws
                        // NullReferenceException on unboxing.
                        this.eventId = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 11270185)) {
                            this.commcellId = ((int)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No local field is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No local field is a list, and this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from field name to the ids used by the other overrides; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventId":
                    return 16006485;
                case "commcellId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as INT with both trailing flags false; ids that are not
        /// matched defer to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        return new global::XmlManagedMsg.Fdef ("eventId", global::XmlManagedMsg.PrimitiveType.INT, 16006485u, false, false);
                    }
                    else {
                        if ((fieldId == 11270185)) {
                            return new global::XmlManagedMsg.Fdef ("commcellId", global::XmlManagedMsg.PrimitiveType.INT, 11270185u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two local fields after the base class's list, so inherited fields come first
        /// and eventId precedes commcellId.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentResult = base.getAllFields();
            parentResult.Add(new global::XmlManagedMsg.Fdef ("eventId", global::XmlManagedMsg.PrimitiveType.INT, 16006485u, false, false));
            parentResult.Add(new global::XmlManagedMsg.Fdef ("commcellId", global::XmlManagedMsg.PrimitiveType.INT, 11270185u, false, false));
            return parentResult;
        }
        
        /// <summary>
        /// For a recognised id, this returns a fresh attribute mirroring the one declared on the
        /// property, or null when the property does not carry the requested kind; only unrecognised
        /// ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36313154L};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(16006485L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    else {
                        if ((fieldId == 11270185)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 36313153L};
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11270185L);
                            }
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return (null);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above on each call; any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(518770209L);
                case global::XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DeletedEvent") {
                                Namespace = "", 
                                IsNullable = false};
            }
            return (null);
        }
    }
}

#pragma warning restore 1591
