/*
 * Defines a request message with one optional int field, vendorId, and exposes it both through
 * serializer attributes and through overrides keyed by a numeric field id. Those overrides choose
 * a case from the id's last decimal digit, confirm the id exactly, and pass unknown ids to
 * ProcessingInfoBase. The vendorId setter raises a private flag, and getFieldValue returns that
 * flag, which lets a caller tell an unset 0 from an assigned 0.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512349129)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq", Namespace="", IsNullable=false)]
    public class GetReplicationVendorsReq : ProcessingInfoBase {
        
        private int vendorIdField;
        
        /// <summary>
        /// False until vendorId is first assigned, including an assignment of 0; no code here
        /// resets it.
        /// </summary>
        private bool vendorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)687235)]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            // Values assigned here are thrown away, so the flag changes only through the vendorId
            // setter.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReplicationVendorsReq", "AppMsg", 512349129);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Routing example: 687235 % 10 = 5, so it reaches case 5 and matches; 687245 has the
            // same residue but fails the exact compare and goes to the base class.
            switch (fieldId%
            10) {
                
                case 5:
                    if ((fieldId == 687235)) {
                        fieldValue = this.vendorId;
                        // Yields false with fieldValue set to 0 when vendorId was never assigned.
                        return this.vendorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%
            10) {
                
                case 5:
                    if ((fieldId == 687235)) {
                        // This unboxing cast accepts only a boxed int, so a boxed long or null
                        // throws. Setting through the property marks vendorId as specified.
                        this.vendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields and no base lookup, every id returns null; the map key and map value
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return null;
        }
        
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
        /// Case-sensitive lookup from the member name to its id; unmatched names fall through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "vendorId":
                    return 687235;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports vendorId as a scalar Int32; other ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%
            10) {
                
                case 5:
                    if ((fieldId == 687235)) {
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int32, 687235, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields are listed first, followed by vendorId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Int32, 687235, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns the attributes that are declared on vendorId; for that id, an unlisted attribute
        /// kind gives null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%
            10) {
                
                case 5:
                    if ((fieldId == 687235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(687235);
                            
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
        /// Mirrors the attributes on the class declaration, with the same class id that getClassDef
        /// reports; other kinds return null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)512349129);
                
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
