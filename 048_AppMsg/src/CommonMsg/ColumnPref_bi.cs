/*
 * Holds one column preference (a field name, a hidden flag and an order number) as a message
 * object whose members can be read and written both as typed properties and through numeric field
 * ids. Each property setter also raises a private flag, so the object can tell an assigned value
 * from the untouched C# default, and getFieldValue returns that flag alongside the value.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10, then
 * compare the full id, and hand ids they don't own to ProcessingInfoBase. The attribute methods
 * build fresh instances of the attributes declared on the class and its properties.
 */
namespace CommonMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(340863673L)]
    [XmlRootAttribute("Common_ColumnPref", Namespace="", IsNullable=false)]
    public partial class ColumnPref : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, and fieldnameFieldSpecified starts false. Null with the flag false means
        /// the field was never assigned; null with the flag true means null was assigned.
        /// </summary>
        private string fieldnameField;
        
        private bool fieldnameFieldSpecified;
        
        /// <summary>
        /// hiddenField and orderField start at false and 0. Only the matching Specified flag tells
        /// those defaults apart from an assigned false or 0.
        /// </summary>
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        private int orderField;
        
        private bool orderFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=35520677L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7671429L)]
        public string fieldname {
            get {
                return this.fieldnameField;
            }
            // Any assignment marks the field as specified, even one that repeats the current or
            // default value. Nothing in this class sets the flag back to false.
            set {
                this.fieldnameField = value;
                this.fieldnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// What this returns changes only when fieldname is assigned, through the property or
        /// through setFieldValue; the setter body here does nothing.
        /// </summary>
        public bool isfieldnameSet {
            get {
                return this.fieldnameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=35520678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7249322L)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=35520676L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5343054L)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id that
        /// the ProtoClass attribute carries, 340863673.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColumnPref","CommonMsg",340863673);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit and then checks the full id: 7249322 % 10 = 2
        /// reaches hidden, 5343054 % 10 = 4 reaches order, and 7671429 % 10 = 9 reaches fieldname.
        /// The value is written out even when the field was never assigned, so callers must check
        /// the returned flag before trusting it. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7671429)) {
                        fieldValue = this.fieldname;
                        return this.fieldnameFieldSpecified;
                    }
                    break;
            }
            // Also reached by an id with a matching last digit but a different full id, such as
            // 1234562.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so each handled id also marks its field as specified.
        /// The casts unbox, so a null for hidden or order throws, and so does a boxed long for
        /// order; fieldname accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        this.hidden = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7671429)) {
                        this.fieldname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id because no field here is a map; getMapValueInstance below behaves
        /// the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches only the exact, case-sensitive property names. Any other string, such as
        /// "Order", is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fieldname": return 7671429;
                case "hidden": return 7249322;
                case "order": return 5343054;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue. The type tag follows the property's C# type:
        /// BOOLEAN for bool, INT32 for int and STRING for string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.INT32, 5343054u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7671429)) {
                        return new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.STRING, 7671429u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in property order.
        /// They repeat the arguments used in getFieldDef, so a change to one must also be made in
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.STRING, 7671429u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.BOOLEAN, 7249322u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.INT32, 5343054u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Once the full id matches, only LocaleMsg, ProtoMember and Serializer produce an
        /// attribute, each mirroring the property's declaration; any other kind returns null
        /// without asking the base class. Serializer yields XmlAttributeAttribute because all three
        /// fields are declared as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 7249322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520678L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7249322L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520676L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5343054L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7671429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 35520677L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7671429L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializer)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. The ProtoClass id must stay equal to
        /// the one in getClassDef, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(340863673L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_ColumnPref") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
