/*
 * Holds a search type string, an application type ID and a list of NameGUIDInfo entries as one
 * message. The class offers two views of that data: typed properties for attribute-driven XML and
 * proto serialization, and integer field IDs for generic code in ProcessingInfoBase. Each property
 * setter also raises a private flag, so getFieldValue can report whether a value was ever assigned
 * instead of only returning a default. The ID-based methods branch on fieldId % 10, then on the
 * exact ID, and pass any unrecognized ID to the base class. getFieldDef, getAllFields and
 * getFieldAttribute repeat the names, types and attribute values of the declarations, so a change
 * to one must be copied to the others.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientNameGUIDInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508388845)]
    public class ClientNameGUIDInfo : ProcessingInfoBase {
        
        private string nameSearchTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through nameSearchType, even when the value is
        /// null, and nothing in this class sets it back to false. An explicit null can therefore be
        /// told apart from no assignment.
        /// </summary>
        private bool nameSearchTypeFieldSpecified;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Starts null, and nothing here creates the list. Code that reads info directly must
        /// handle null; getFieldValue substitutes an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<NameGUIDInfo> infoField;
        
        private bool infoFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(4798957)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameSearchType {
            get {
                return this.nameSearchTypeField;
            }
            // This setter is the only place that raises the flag. Code that wrote
            // nameSearchTypeField directly would leave isnameSearchTypeSet false.
            set {
                this.nameSearchTypeField = value;
                this.nameSearchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Its setter discards the value, so the flag changes only
        /// through nameSearchType.
        /// </summary>
        public bool isnameSearchTypeSet {
            get {
                return this.nameSearchTypeFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(6306678)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        [XmlManagedMsg.ProtoMember(3237038)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310587)]
        [XmlManagedMsg.ListAttribute("AppMsg.NameGUIDInfo")]
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameGUIDInfo> info {
            get {
                return this.infoField;
            }
            // Stores the caller's list reference as given, so later changes to that list show
            // through this message. Assigning null still marks the field as set.
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
                // intentionally made read-only
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientNameGUIDInfo", "AppMsg", 508388845);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result. Example:
        /// 6306678 % 10 is 8, so case 8 compares the ID with 6306678 and yields appTypeId, which is
        /// 0 with a result of false until it is set. An ID whose last digit matches but whose exact
        /// value does not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 7:
                if ((fieldId == 4798957)) {
                    fieldValue = this.nameSearchType;
                    return this.nameSearchTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                if ((fieldId == 3237038)) {
                    // When info was never set, or was set to null, the caller gets a fresh empty
                    // list that can be enumerated without a null check, and false marks the field
                    // as absent. That list is not stored back, so adding to it does not change
                    // this message.
                    if ((this.info == null)) {
                        fieldValue = new System.Collections.Generic.List<NameGUIDInfo>();
                        return false;
                    }
                    fieldValue = this.info;
                    return this.infoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the flag is
        /// raised just as for a direct assignment. A value of the wrong type throws
        /// InvalidCastException, and null for appTypeId throws when it is unboxed to int.
        /// Unrecognized IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
            case 7:
                if ((fieldId == 4798957)) {
                    this.nameSearchType = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    this.appTypeId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3237038)) {
                    this.info = ((System.Collections.Generic.List<NameGUIDInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty NameGUIDInfo for the repeated info field, so an element can be
        /// filled before it is added. Any other ID yields null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 8:
                if ((fieldId == 3237038)) {
                    return new NameGUIDInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including a
        /// different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "nameSearchType":
                return 4798957;
            case "appTypeId":
                return 6306678;
            case "info":
                return 3237038;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for info, the one list field. Its type is
        /// TYPE_MESSAGE because its elements are NameGUIDInfo objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
            case 7:
                if ((fieldId == 4798957)) {
                    return new XmlManagedMsg.Fdef("nameSearchType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4798957, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6306678, false, false);
                }
                if ((fieldId == 3237038)) {
                    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3237038, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("nameSearchType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4798957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.TYPE_INT, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3237038, true, false));
            return fields;
        }
        
        /// <summary>
        /// Each call builds a new attribute object that mirrors the values declared on the
        /// property. For a known field, an attribute kind it does not carry returns null without
        /// consulting the base class; only unknown field IDs are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
            case 7:
                if ((fieldId == 4798957)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310586};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(4798957);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310585};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(6306678);
                    case XmlManagedMsg.AttributeEnum.field_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3237038)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.locale_msg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36310587};
                    case XmlManagedMsg.AttributeEnum.proto_member:
                        return new XmlManagedMsg.ProtoMember(3237038);
                    case XmlManagedMsg.AttributeEnum.list_param:
                        return new XmlManagedMsg.ListAttribute("AppMsg.NameGUIDInfo");
                    case XmlManagedMsg.AttributeEnum.field_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("info") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone. Kinds other than the four listed return null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.proto_contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.proto_class:
                return new XmlManagedMsg.ProtoClass(508388845);
            case XmlManagedMsg.AttributeEnum.class_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.class_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientNameGUIDInfo") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
