/*
 * Defines a message type holding one optional string attribute, accountType, on top of
 * ProcessingInfoBase, so that generic code can read and write it by numeric field id as well as
 * through the property. Each field-level override checks this class's single id, 10530567, and
 * passes every other id or name to the base class, so inherited fields keep working. A private
 * flag records whether accountType was ever assigned. getFieldValue reports that flag, which lets
 * callers tell an unset attribute from one set to null. The class id 2013345810 appears in the
 * class attribute, getClassDef and getClassAttribute, so all three must change together.
 */
namespace CVModelsMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013345810)]
    public class DatabaseAccount : ProcessingInfoBase {

        private string accountTypeField;

        /// <summary>
        /// Starts false and becomes true on any assignment through accountType, null included;
        /// nothing in this class clears it.
        /// </summary>
        private bool accountTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is assigned, so the flag changes only through the
        /// accountType setter.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        public DatabaseAccount() {}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseAccount", "CVModelsMsg", 2013345810);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison; 10530567 %
            // 10 is 7, so only case 7 holds a check.
            switch(fieldId % 10) {
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue=this.accountType;
                    // Returns the set flag rather than a null test, so an unset field yields false
                    // with fieldValue set to null.
                    return this.accountTypeFieldSpecified;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if ((fieldId == 10530567)) {
                    // The cast lets null through but throws InvalidCastException for a non-string
                    // object; assigning through the property also marks the field as set.
                    this.accountType=((string)(fieldValue));
                    return ;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            // The switch has only a default, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            // This returns null for every id without asking the base class, unlike the field
            // accessors above; the two methods below behave the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
            default:
            break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "accountType":
                return 10530567;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10530567)), false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this class's single field is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, ((uint)(10530567)), false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if ((fieldId == 10530567)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10530567);
                    default:
                        // A known id with an attribute kind it does not carry yields null here
                        // rather than reaching the base class.
                        return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013345810);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccount") {Namespace="", IsNullable=false};
            }
            // Only the four class-level attributes above are reported; any other kind gives null
            // without consulting the base class.
            return null;
        }
    }
}
