/*
 * Defines a response message holding an int drIndexServerclientId, a list of int drClientIds and a
 * long lastSuccessfulDRTime, each paired with a flag that records whether its setter ran. The
 * overrides keyed by field id choose a case from the id's last decimal digit (1, 7 and 9 here),
 * confirm the id exactly, and pass other ids to ProcessingInfoBase. The two scalars are written as
 * XML attributes and the list as repeated elements. getFieldValue returns the flags so that unset
 * defaults can be told apart from assigned values, and it swaps a null list for an empty one.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515456161)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp", Namespace="", IsNullable=false)]
    public class IndexServerDRInfoResp : ProcessingInfoBase {
        
        private int drIndexServerclientIdField;
        
        /// <summary>
        /// Becomes true on the first assignment to drIndexServerclientId, even an assignment of 0,
        /// and is never reset in this class.
        /// </summary>
        private bool drIndexServerclientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue does not store the empty list it hands out in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<int> drClientIdsField;
        
        /// <summary>
        /// Raised by the drClientIds setter, including when null is assigned.
        /// </summary>
        private bool drClientIdsFieldSpecified;
        
        /// <summary>
        /// Kept as a raw long; this class applies no conversion to it.
        /// </summary>
        private long lastSuccessfulDRTimeField;
        
        /// <summary>
        /// Tells an unassigned 0 apart from an assigned 0 for lastSuccessfulDRTime.
        /// </summary>
        private bool lastSuccessfulDRTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9417869)]
        public int drIndexServerclientId {
            get {
                return this.drIndexServerclientIdField;
            }
            set {
                this.drIndexServerclientIdField = value;
                this.drIndexServerclientIdFieldSpecified = true;
            }
        }
        
        public bool isdrIndexServerclientIdSet {
            get {
                return this.drIndexServerclientIdFieldSpecified;
            }
            // Assignments are discarded, so this flag follows only the drIndexServerclientId
            // setter.
            set { }
        }
                
        /// <summary>
        /// Each int is written as its own unqualified drClientIds element with no wrapper element,
        /// and ListAttribute gives the item type as "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drClientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember((long)16639487)]
        public System.Collections.Generic.List<int> drClientIds {
            get {
                return this.drClientIdsField;
            }
            set {
                this.drClientIdsField = value;
                this.drClientIdsFieldSpecified = true;
            }
        }
        
        public bool isdrClientIdsSet {
            get {
                return this.drClientIdsFieldSpecified;
            }
            // Any value assigned here is ignored.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2986571)]
        public long lastSuccessfulDRTime {
            get {
                return this.lastSuccessfulDRTimeField;
            }
            set {
                this.lastSuccessfulDRTimeField = value;
                this.lastSuccessfulDRTimeFieldSpecified = true;
            }
        }
        
        
        public bool islastSuccessfulDRTimeSet {
            get {
                return this.lastSuccessfulDRTimeFieldSpecified;
            }
            // Any value assigned here is ignored; only the lastSuccessfulDRTime setter raises the
            // flag.
            set { }
        }
        
        /// <summary>
        /// Class id 515456161 is the same value that ProtoClass on the class and getClassAttribute
        /// use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerDRInfoResp", "AppMsg", 515456161);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Routing by residue: 2986571 % 10 = 1, 16639487 % 10 = 7 and 9417869 % 10 = 9. An id
            // such as 2986581 shares residue 1 but fails the exact compare and goes to the base
            // class.
            switch (fieldId%
            10) {
                
                case 1:
                    if ((fieldId == 2986571)) {
                        fieldValue = this.lastSuccessfulDRTime;
                        // Returns false with fieldValue holding 0L when the time was never
                        // assigned.
                        return this.lastSuccessfulDRTimeFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 16639487)) {
                        // A null list is reported as unset, and a new empty list is placed in
                        // fieldValue; drClientIds itself stays null.
                        if (this.drClientIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            // When the list is non-null, the caller gets the message's own
                            // instance, so changes to it affect the message. The field is written
                            // only by the setter, so in this case the flag is always true.
                            fieldValue = this.drClientIds;
                            return this.drClientIdsFieldSpecified;
                        }
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9417869)) {
                        fieldValue = this.drIndexServerclientId;
                        return this.drIndexServerclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%
            10) {
                
                case 1:
                    if ((fieldId == 2986571)) {
                        // The (long) unboxing cast requires a boxed long exactly: a boxed int such
                        // as 5 throws InvalidCastException, while 5L succeeds.
                        this.lastSuccessfulDRTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 16639487)) {
                        this.drClientIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9417869)) {
                        // The (int) unboxing cast requires a boxed int, so a boxed long throws;
                        // the property setter raises the specified flag.
                        this.drIndexServerclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, drClientIds included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance give null for every id
        /// without a base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return (null);
        }
        
        /// <summary>
        /// Case-sensitive lookup from each member name to its id; unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "drIndexServerclientId":
                    return 9417869;
                
                case "drClientIds":
                    return 16639487;
                
                case "lastSuccessfulDRTime":
                    return 2986571;                
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%
            10) {
                
                case 1:
                    if ((fieldId == 2986571)) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulDRTime", XmlManagedMsg.PrimitiveType.Long, 2986571, false, false);
                    }
                    break;
                
                case 7:
                    if ((fieldId == 16639487)) {
                        // The list is described by its element type, Int32, with the fourth
                        // argument true; the two scalar fields pass false.
                        return new XmlManagedMsg.Fdef("drClientIds", XmlManagedMsg.PrimitiveType.Int32, 16639487, true, false);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9417869)) {
                        return new XmlManagedMsg.Fdef("drIndexServerclientId", XmlManagedMsg.PrimitiveType.Int32, 9417869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first; drClientIds is appended last here even though it
            // is declared second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("drIndexServerclientId", XmlManagedMsg.PrimitiveType.Int32, 9417869, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastSuccessfulDRTime", XmlManagedMsg.PrimitiveType.Long, 2986571, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("drClientIds", XmlManagedMsg.PrimitiveType.Int32, 16639487, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each field: protoMember and xmlAttribute for the
        /// scalars, and listAttribute, protoMember and xmlElement for the list. For an owned id,
        /// any other kind yields null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%
            10) {
                
                case 1:
                    if ((fieldId == 2986571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2986571);
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 16639487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16639487);
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("drClientIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 9417869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9417869);
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                            
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)515456161);
                
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
