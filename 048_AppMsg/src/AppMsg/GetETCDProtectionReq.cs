/*
 * Defines a request message with one optional int field, clientId, and exposes it in two ways:
 * through attributes for XML and proto-style serializers, and through accessors keyed by a numeric
 * field id. Each id-keyed override picks a case from the last decimal digit of the id, confirms
 * the id exactly, and passes any id it does not own to ProcessingInfoBase. Assigning clientId
 * raises a private flag, and getFieldValue returns that flag, so a caller can tell an unset 0 from
 * an assigned 0.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512964383)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq", Namespace="", IsNullable=false)]
    public class GetETCDProtectionReq : ProcessingInfoBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to clientId, even when the value
        /// assigned is 0; nothing in this class lowers it again.
        /// </summary>
        private bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only change through the
            // clientId setter.
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetETCDProtectionReq", "AppMsg", 512964383);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The residue of the id modulo 10 selects a case and an exact compare confirms it:
            // 2438726 % 10 = 6, so that id lands in case 6, while an id such as 2438716 breaks out
            // and is handled by the base class.
            switch (fieldId%
            10) {
                
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        // Returns false when clientId was never assigned, and fieldValue then
                        // holds the default 0.
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%
            10) {
                
                case 6:
                    if ((fieldId == 2438726)) {
                        // This is an unboxing cast, so only a boxed int is accepted; a boxed long
                        // or null throws. Going through the property also raises the specified
                        // flag.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here and the base class is not consulted, so every id yields
        /// null; the two map-instance methods below behave the same way.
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
        /// Matches the member name case-sensitively; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes clientId as a scalar Int32 field; ids this class does not own are described by
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%
            10) {
                
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, and clientId is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on clientId; for that id, any kind other than
        /// protoMember or xmlAttribute yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%
            10) {
                
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            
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
        /// Rebuilds the class-level attributes, with the same class id that getClassDef reports;
        /// any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)512964383);
                
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
