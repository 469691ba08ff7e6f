/*
 * Stores a name string and an int order, each with a flag that is raised on first assignment, and
 * makes them reachable by numeric field id for the generic code in ProcessingInfoBase. Reads,
 * writes, name lookups and metadata queries all route on the id's last digit, then compare the
 * whole id, and fall back to the base class for ids this class does not define.
 */
namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using XMLAPIMsgUtils;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(1987142187)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder", Namespace="", IsNullable=false)]
    public class ExtensionPriorityOrder : ProcessingInfoBase {
        
        private string nameField;

        private int orderField;

        /// <summary>
        /// Private and raised only by the name setter, so once true it stays true for the object's
        /// lifetime, even if name is later set to null.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool orderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The empty setter discards writes; only assigning name changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(5343054)))]
        public int order {
            get {
                return this.orderField;
            }
            // Negative and zero values are stored as given and still mark order as specified; no
            // range is enforced here.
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
        /// 1987142187 is repeated in ProtoClassAttribute and getClassAttribute and has to stay
        /// identical in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtensionPriorityOrder", "ApiMsg", 1987142187);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 4 holds the order id because 5343054 % 10 is 4; case 7 holds name because
            // 3373707 % 10 is 7. Any other id, or one sharing a digit but not equal, goes to the
            // base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        // The boxed int is written out whether or not order was set; the return
                        // value is what tells an unset 0 from an explicit 0.
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        // Unboxing requires a boxed int: a boxed long such as 3L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        order = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id and the base class is not
        /// consulted.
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
        /// The reverse of the ids used in getFieldValue; an unknown or differently cased name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "order":
                    return 5343054;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, built with the same arguments getAllFields appends, so
        /// the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STRING, 3373707, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        // PROTO_INT matches the C# int type of order; changing one without the
                        // other would break the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.PROTO_INT, 5343054, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            // Base-class fields are listed first, then name, then order.
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.PROTO_INT, 5343054, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(3373707)));
                        }
                        // A known field asked for an unlisted attribute kind yields null here
                        // rather than the base class's answer.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(5343054)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes as fresh objects per call; unknown kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder") {
                        Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(1987142187)));
            }
            return null;
        }
    }
}
