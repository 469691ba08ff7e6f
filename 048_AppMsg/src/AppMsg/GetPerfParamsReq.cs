/*
 * Defines a request message with two optional integers, clientId and storagePolicyId. It exposes
 * them as ordinary properties and also through numeric-id overrides of ProcessingInfoBase members.
 * Each property setter records in a companion flag that the value was supplied. The id-based
 * getters, setters and definition lookups check fieldId % 10 first, then the exact id, and fall
 * through to the base class for ids not declared here. getNameToFieldId turns a property name into
 * the id the other lookups accept, so a caller can go from name to id to value or Fdef.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513701049L)]
    public class GetPerfParamsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId. It stays 0 until assigned, so the value alone cannot tell an
        /// unset id from an explicit zero; the flag below records the difference.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Becomes true on the first clientId assignment. Nothing in this class sets it back to
        /// false, so once set the field counts as supplied for the object's lifetime.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314587L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marks the field as supplied even when the value equals the default, so setting
            // clientId to 0 still makes isclientIdSet true.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The assigned value is discarded; this flag changes only when clientId itself is
            // assigned.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314588L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            // Any assignment, including 0, flips the specified flag, the same as clientId.
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            // The assigned value is discarded; only the storagePolicyId setter changes this flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPerfParamsReq", "AppMsg", 513701049);
        }
        
        /// <summary>
        /// Puts the boxed value in fieldValue and returns whether it was explicitly assigned, so an
        /// unset field still yields 0 with a false result. Both ids here end in 6 (2438726 % 10 =
        /// 6, 10691976 % 10 = 6), so one bucket check comes before the exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            if ((index == 6)) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else {
                    if ((fieldId == 10691976)) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                }
            }
            // Ids in other buckets, and ids in bucket 6 that match neither field, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int, so null or a boxed value of another type such as long throws
        /// rather than converting. The property setter then marks the field as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            if ((index == 6)) {
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 10691976)) {
                        this.storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; neither field here is a
        /// list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The returned id is the one getFieldValue,
        /// setFieldValue and getFieldDef accept, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            else {
                if ((fieldName == "storagePolicyId")) {
                    return 10691976;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            if ((index == 6)) {
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                }
                else {
                    if ((fieldId == 10691976)) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false));
            return returnList;
        }
        
        /// <summary>
        /// For a known field, attribute kinds it does not carry return null instead of falling
        /// through; only unknown ids reach base.getFieldAttribute. The values returned mirror the
        /// attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            if ((index == 6)) {
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2438726);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314587 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 10691976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691976);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314588 };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only the four class-level kinds and returns null for anything else without
        /// asking the base class. The rebuilt XmlRootAttribute uses the same App_ prefixed element
        /// name as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513701049);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
