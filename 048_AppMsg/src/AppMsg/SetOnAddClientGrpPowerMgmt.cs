/*
 * Holds a message with one integer list, addClient, and exposes it both as a property and through
 * methods keyed by a numeric field id. The property setter stores the list and raises a flag, and
 * getFieldValue and setFieldValue both work through that property and flag. getFieldDef,
 * getAllFields and the attribute methods describe the same field at runtime. Ids other than
 * 4889548 go to ProcessingInfoBase, except in the element, map-instance and class-attribute
 * methods, which return null instead.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512707244L)]
    public class SetOnAddClientGrpPowerMgmt : ProcessingInfoBase {
        
        private System.Collections.Generic.List<int> addClientField;
        
        /// <summary>
        /// Raised by the addClient setter on any assignment, including null, and never cleared in
        /// this class.
        /// </summary>
        private bool addClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("addClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4889548L)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317533L)]
        public System.Collections.Generic.List<int> addClient {
            get {
                return this.addClientField;
            }
            // Stores the caller's list reference, not a copy.
            set {
                this.addClientField = value;
                this.addClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are thrown away; only the addClient setter changes the
        /// flag.
        /// </summary>
        public bool isaddClientSet {
            get {
                return this.addClientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetOnAddClientGrpPowerMgmt", "AppMsg", 512707244);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4889548 % 10 is 8, so only bucket 8 can hold this field and every other id goes to
            // the base.
            switch (fieldId % 10) {
                case 8:
                if (fieldId == 4889548) {
                    // A null list comes back as a new empty List<int> together with false, so
                    // callers never see null.
                    if (addClient == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    
                    fieldValue = addClient;
                    return addClientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                if (fieldId == 4889548) {
                    // Null passes the cast and stores null with the flag raised; a value that is
                    // not a List<int> throws InvalidCastException.
                    this.addClient = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, and so do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addClient":
                return 4889548;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type is PT_SIGNED_INT and the fourth argument is true, which matches the
        /// ListAttribute("int") on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                if (fieldId == 4889548) {
                    return new Fdef("addClient", PrimitiveType.PT_SIGNED_INT, 4889548, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's single definition after those the base returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("addClient", PrimitiveType.PT_SIGNED_INT, 4889548, true, false));
            return thisFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                if (fieldId == 4889548) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317533L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4889548L);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("addClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked about an attribute kind not declared on addClient gets
                    // null, without asking the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class's own declared attributes; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                return new ProtoClass(512707244L);
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
