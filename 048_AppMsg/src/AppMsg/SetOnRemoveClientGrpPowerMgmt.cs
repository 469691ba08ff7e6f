/*
 * Holds a message with one integer list, removeClient, and exposes it both as a property and
 * through methods keyed by a numeric field id. Its setter stores the list and raises a flag that
 * getFieldValue returns, and setFieldValue also assigns through that setter. The definition and
 * attribute methods describe the same field at runtime. Ids other than 6251887 go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute methods, which
 * return null.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503796209L)]
    public class SetOnRemoveClientGrpPowerMgmt : ProcessingInfoBase {
        
        private System.Collections.Generic.List<int> removeClientField;
        
        /// <summary>
        /// Raised by every assignment to removeClient, including null, and never reset in this
        /// class.
        /// </summary>
        private bool removeClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("removeClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6251887L)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317534L)]
        public System.Collections.Generic.List<int> removeClient {
            get {
                return this.removeClientField;
            }
            // Stores the list by reference, so later changes the caller makes to that list show
            // through this property.
            set {
                this.removeClientField = value;
                this.removeClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through removeClient.
        /// </summary>
        public bool isremoveClientSet {
            get {
                return this.removeClientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetOnRemoveClientGrpPowerMgmt", "AppMsg", 503796209);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6251887 % 10 is 7, so only bucket 7 can contain this field; all other ids go to the
            // base.
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 6251887) {
                    // A null list is turned into a new empty List<int> and reported as unset, even
                    // when null was explicitly assigned.
                    if (removeClient == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    
                    // Hands out the stored list itself, so changes made to it by the caller change
                    // this message.
                    fieldValue = removeClient;
                    return removeClientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 6251887) {
                    // Null passes the cast and leaves the field null but marked as specified; any
                    // value that is not a List<int> throws InvalidCastException.
                    this.removeClient = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so the base always handles the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base; the map-key and map-value methods
        /// below do the same.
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

        /// <summary>
        /// Only the exact, case-sensitive name removeClient maps here; any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "removeClient":
                return 6251887;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as PT_SIGNED_INT with the fourth argument true, in line with the
        /// ListAttribute("int") on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 6251887) {
                    return new Fdef("removeClient", PrimitiveType.PT_SIGNED_INT, 6251887, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("removeClient", PrimitiveType.PT_SIGNED_INT, 6251887, true, false));
            return thisFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                if (fieldId == 6251887) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317534L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6251887L);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("removeClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked about an attribute kind not declared on removeClient
                    // returns null instead of asking the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four declared class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                return new ProtoClass(503796209L);
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
