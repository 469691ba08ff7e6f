/*
 * Adds one optional string attribute, accountType, to ProcessingInfoBase and exposes it both as a
 * normal property and through generic methods that take an integer field id or a field name. The
 * property setter raises a paired specified flag, and getFieldValue returns that flag, so callers
 * can tell an unset field from one that holds null. The id-based methods first sort the id by
 * fieldId % 10, then compare the full id, and pass any id they don't own to the base class, so a
 * lookup walks up the class hierarchy. The class id 2024226830 and the field id 10530567 are
 * repeated in the attributes and in several methods, and every copy must stay the same.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so any change here must be made
    /// there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024226830)]
    public class CredentiixnoBexnt : ProcessingInfoBase
    {
        
        private string accountTypeField;
        
        /// <summary>
        /// Becomes true on any assignment to accountType, including null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool accountTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised by assigning accountType.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
  /*** EXTERNAL DEFINITIONS ***/
        public override Cdef getClassDef() {
            // The id here must equal the ProtoClass value on the class and the one in
            // getClassAttribute.
            return new Cdef("CredentiixnoBexnt", "CVModelsMsg", 2024226830);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts the id by its last decimal digit before comparing the full id: 10530567 % 10 =
            // 7, so it lands in case 7. Any other id, including a different id that ends in 7,
            // falls through to the base class.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        // fieldValue is filled even when the field was never set; only the return
                        // value says whether it counts as present.
                        return accountTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        // A value that is not a string throws InvalidCastException; assigning
                        // through the property also raises the specified flag.
                        accountType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            // Returns null for every id and does not consult the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The match is exact and case-sensitive; unknown names are resolved by the base
                // class.
                case "accountType":
                    return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567) {
                        return new Fdef("accountType", PrimitiveType.GZString, 10530567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Fields from the base class come first, and this class's single field is appended
            // after them.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("accountType", PrimitiveType.GZString, 10530567, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 10530567) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10530567);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id matched, but this field has no attribute of the requested kind,
                        // so the method returns null and does not ask the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2024226830);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentiixnoBexnt"){Namespace = "", IsNullable = false};
            }
            // Any attribute kind not listed returns null, and the base class is not consulted.
            return null;
        }
    }
}
