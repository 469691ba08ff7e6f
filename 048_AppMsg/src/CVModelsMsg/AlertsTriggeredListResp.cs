#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AlertsTriggeredListResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021591310L)]
    [global::System.SerializableAttribute()]
    public class AlertsTriggeredListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AlertTriggeredSummary> alertsTriggeredField;
        
        private bool alertsTriggeredFieldSpecified;
        
        private int unreadCountField;
        
        private bool unreadCountFieldSpecified;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("alertsTriggered", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTriggeredSummary")]
        [global::XmlManagedMsg.ProtoMember(15158144)]
        public System.Collections.Generic.List<AlertTriggeredSummary> alertsTriggered {
            get {
                return this.alertsTriggeredField;
            }
            // Assigning the list also marks it as set. That applies to a null list as well.
            set {
                this.alertsTriggeredField = value;
                this.alertsTriggeredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments. The flag only becomes true through the alertsTriggered
        /// setter and never goes back to false.
        /// </summary>
        public bool isalertsTriggeredSet {
            get {
                return this.alertsTriggeredFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Total unread Alerts Triggered")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981548L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2744992)]
        public int unreadCount {
            get {
                return this.unreadCountField;
            }
            // Any assignment marks the count as set, including zero.
            set {
                this.unreadCountField = value;
                this.unreadCountFieldSpecified = true;
            }
        }

        public bool isunreadCountSet {
            get {
                return this.unreadCountFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="Total count of the Alerts Triggered")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981547L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6811691)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            // Any assignment marks the count as set, including zero.
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }




        override public global::XmlManagedMsg.Cdef getClassDef() {
            // The numeric id must equal the ProtoClass value on the class. Both identify this
            // message type.
            return new global::XmlManagedMsg.Cdef("AlertsTriggeredListResp", "CVModelsMsg", 2021591310);
        }

        //Need these virtual methods also, to access instance values in base references:
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then checks the exact id. For
            // example, 6811691 % 10 = 1, 2744992 % 10 = 2 and 15158144 % 10 = 4. An id whose digit
            // matches but whose value differs falls through to the base class.
            switch (fieldId % 10) {
            case 1:
            {
                if ((fieldId == 6811691)) {

                    fieldValue = totalCount;
                    return totalCountFieldSpecified;
                }

            }
            break;
            case 2:
            {
                if ((fieldId == 2744992)) {

                    fieldValue = unreadCount;
                    return unreadCountFieldSpecified;
                }

            }
            break;
            case 4:
            {
                if ((fieldId == 15158144)) {

                    // A null list yields a new empty list and false, so callers never receive
                    // null. This holds even when the property was assigned null, which sets the
                    // specified flag.
                    if ((this.alertsTriggered == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertTriggeredSummary>();
                        return false;
                    }
                    fieldValue = alertsTriggered;
                    return alertsTriggeredFieldSpecified;
                }

            }
            break;
            }
            // Ids not owned by this class are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if ((fieldId == 6811691)) {
                    // Unboxes directly, so the object must be a boxed int. A boxed long or a null
                    // throws instead of converting.
                    totalCount = ((int)(fieldValue));
                    return;
                }


            }
            break;
            case 2:
            {
                if ((fieldId == 2744992)) {
                    unreadCount = ((int)(fieldValue));
                    return;
                }


            }
            break;
            case 4:
            {
                if ((fieldId == 15158144)) {
                    // Goes through the property setter, so the field is marked set even when
                    // fieldValue is null.
                    alertsTriggered = ((System.Collections.Generic.List<AlertTriggeredSummary>)(fieldValue));
                    return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element type. Any other id returns null here without
        /// consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
            {
                if ((fieldId == 15158144)) {
                    return new AlertTriggeredSummary();
                }
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so there is never a key or value instance to create.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Unknown names are
            // resolved by the base class.
            switch (fieldName) {
            case "alertsTriggered": return 15158144;
            case "unreadCount": return 2744992;
            case "totalCount": return 6811691;
            }
            return base.getNameToFieldId(fieldName);
        }



        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if ((fieldId == 6811691)) {
                    return new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.PrmInt, 6811691, false, false);
                }
            }
            break;
            case 2:
            {
                if ((fieldId == 2744992)) {
                    return new global::XmlManagedMsg.Fdef("unreadCount", global::XmlManagedMsg.PrimitiveType.PrmInt, 2744992, false, false);
                }
            }
            break;
            case 4:
            {
                if ((fieldId == 15158144)) {
                    return new global::XmlManagedMsg.Fdef("alertsTriggered", global::XmlManagedMsg.PrimitiveType.PrmDataClass, 15158144, true, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> schemaList;
            // Base fields come first and this class's fields are appended. The appended order
            // differs from the declaration order of the properties.
            schemaList = base.getAllFields();
            schemaList.Add(new global::XmlManagedMsg.Fdef("unreadCount", global::XmlManagedMsg.PrimitiveType.PrmInt, 2744992, false, false));
            schemaList.Add(new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.PrmInt, 6811691, false, false));
            schemaList.Add(new global::XmlManagedMsg.Fdef("alertsTriggered", global::XmlManagedMsg.PrimitiveType.PrmDataClass, 15158144, true, false));
            return schemaList;
        }



        override public System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            {
                if ((fieldId == 6811691)) {
                    // These values must mirror the attributes declared on totalCount, because the
                    // two describe the same field.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Total count of the Alerts Triggered"
                                };
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981547L
                                };
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                        return new global::XmlManagedMsg.ProtoMember(6811691L);
                    }
                    }
                    return null;
                }
            }
            break;
            case 2:
            {
                if ((fieldId == 2744992)) {
                    // These values must mirror the attributes declared on unreadCount.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Total unread Alerts Triggered"
                                };
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981548L
                                };
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                        return new global::XmlManagedMsg.ProtoMember(2744992L);
                    }
                    }
                    return null;
                }
            }
            break;
            case 4:
            {
                if ((fieldId == 15158144)) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTriggeredSummary");
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                        return new global::XmlManagedMsg.ProtoMember(15158144L);
                    }
                    }
                    // The element attribute is checked after the switch, but the result is the
                    // same as a switch case. Attribute kinds not listed return null rather than
                    // going to the base class.
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new global::System.Xml.Serialization.XmlElementAttribute("alertsTriggered") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                    }
                    return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Each case must match an attribute on the class declaration. Any other attribute kind
            // returns null.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: {
                return new global::XmlManagedMsg.ProtoClass(2021591310L);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AlertsTriggeredListResp") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            }
            return null;
        }

    }
}

#pragma warning restore 1591
