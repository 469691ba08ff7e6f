/*
 * Carries three independent booleans, endUser, O365SelfService and complianceUser, as a message
 * built on ProcessingInfoBase. Each boolean has a backing value, a "specified" flag raised by its
 * setter, and a numeric id used by the lookup methods. Two of the ids end in 0 and share a switch
 * case, so within that case the exact id decides which field is meant. Ids not owned here go to
 * the base class. getFieldValue reports the specified flag, so a false that was assigned is
 * distinct from a field never set.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982144693)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SelfServiceFlag", Namespace="", IsNullable=false)]
    public class SelfServiceFlag : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for endUser. It defaults to false.
        /// </summary>
        private bool endUserField;
        
        private bool O365SelfServiceField;
        
        private bool complianceUserField;
        
        /// <summary>
        /// The three specified flags start false and are only raised by the matching property
        /// setter.
        /// </summary>
        private bool endUserFieldSpecified = false;
        
        private bool O365SelfServiceFieldSpecified = false;
        
        private bool complianceUserFieldSpecified = false;
        
        /// <summary>
        /// Each of the three booleans is written by XmlSerializer as an attribute of the
        /// Api_SelfServiceFlag root and carries its own ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3408710)]
        public bool endUser {
            get {
                return this.endUserField;
            }
            set {
                this.endUserField = value;
                // Setting the flag on every write makes an explicit false count as present.
                this.endUserFieldSpecified = true;
            }
        }
        
        public bool isendUserSet {
            get {
                return this.endUserFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8534598)]
        public bool O365SelfService {
            get {
                return this.O365SelfServiceField;
            }
            set {
                this.O365SelfServiceField = value;
                // Same value-and-flag pairing as endUser, under id 8534598.
                this.O365SelfServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether O365SelfService was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isO365SelfServiceSet {
            get {
                return this.O365SelfServiceFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3836550)]
        public bool complianceUser {
            get {
                return this.complianceUserField;
            }
            set {
                this.complianceUserField = value;
                // Same value-and-flag pairing, under id 3836550.
                this.complianceUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether complianceUser was assigned. Writes to this property do not change the
        /// flag.
        /// </summary>
        public bool iscomplianceUserSet {
            get {
                return this.complianceUserFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// The name, namespace and id must match the ProtoClass and XmlRoot attributes of
        /// SelfServiceFlag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SelfServiceFlag", "ApiMsg", 1982144693);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3408710 % 10 = 0 and 3836550 % 10 = 0 both land in case 0, where they are told apart
            // by exact comparison. 8534598 % 10 = 8 lands in case 8.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3408710)) {
                        fieldValue = this.endUser;
                        // Returns the specified flag. A fresh instance writes false to fieldValue
                        // and returns false.
                        return this.endUserFieldSpecified;
                    }
                    if ((fieldId == 3836550)) {
                        fieldValue = this.complianceUser;
                        return this.complianceUserFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8534598)) {
                        fieldValue = this.O365SelfService;
                        return this.O365SelfServiceFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0 or 8 that match no exact value, and every other id, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3408710)) {
                        // Unboxes to bool, so null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException. The property setter then marks
                        // the field as specified.
                        this.endUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3836550)) {
                        this.complianceUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8534598)) {
                        this.O365SelfService = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // No map fields here, so every call reaches the base class.
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Returns null for every id without calling the base class, because none of the three
            // fields is a list.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Always null: the class declares no map fields.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match, so "O365SelfService" must keep its capital O. Other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endUser":
                    return 3408710;
                case "O365SelfService":
                    return 8534598;
                case "complianceUser":
                    return 3836550;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Both case-0 ids are checked one after the other. A new field ending in 0
                    // needs its own exact-id check in this block.
                    if ((fieldId == 3408710)) {
                        return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.pt_bool, 3408710, false, false);
                    }
                    if ((fieldId == 3836550)) {
                        return new XmlManagedMsg.Fdef("complianceUser", XmlManagedMsg.PrimitiveType.pt_bool, 3836550, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8534598)) {
                        return new XmlManagedMsg.Fdef("O365SelfService", XmlManagedMsg.PrimitiveType.pt_bool, 8534598, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is the base class's fields, then endUser, O365SelfService and
            // complianceUser. That follows declaration order, not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.pt_bool, 3408710, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("O365SelfService", XmlManagedMsg.PrimitiveType.pt_bool, 8534598, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("complianceUser", XmlManagedMsg.PrimitiveType.pt_bool, 3836550, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3408710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3408710);
                        }
                        // For an owned field, any attribute kind other than xml_attribute or
                        // proto_member yields null, with no base-class fallback.
                        return null;
                    }
                    if ((fieldId == 3836550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3836550);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8534598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(8534598);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here have their attributes resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call builds a new attribute instance whose values mirror the class's own
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1982144693);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SelfServiceFlag") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Kinds not listed return null. The base class is not consulted.
            return null;
        }
    }
}
