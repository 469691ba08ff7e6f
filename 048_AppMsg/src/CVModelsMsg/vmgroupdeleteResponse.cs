/*
 * Models a response for a VM group delete as one optional list of vmgroupdeleteResponseItem
 * entries, using the same id-keyed field interface as the other message classes. With a single
 * field, each method replaces the last-digit switch with one if statement that tests the digit and
 * the exact id together. Reads of a null list return a new empty list and false, and
 * getElementInstance supplies blank items for building the list. Ids and names other than response
 * are handled by ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023145268L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponse", Namespace="", IsNullable=false)]
    public class vmgroupdeleteResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list by reference. Changes to its contents do not affect
        /// responseFieldSpecified.
        /// </summary>
        private List<vmgroupdeleteResponseItem> responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The id 11998273 is repeated in every id-keyed method below, and the string in
        /// ListAttribute must match the element type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.vmgroupdeleteResponseItem")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<vmgroupdeleteResponseItem> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmgroupdeleteResponse", "CVModelsMsg", 2023145268);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both tests must hold. Since 11998273 % 10 is 3, only that exact id passes, and every
            // other id goes to the base class.
            if ((((fieldId % 10) == 3) 
                        && (fieldId == 11998273))) {
                // A null list, whether never set or set to null, yields a new empty list and
                // false, even if the specified flag is true. The empty list is not stored.
                if ((this.response == null)) {
                    fieldValue = new List<vmgroupdeleteResponseItem>();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) == 3) 
                        && (fieldId == 11998273))) {
                // A null passes this cast and still marks response as specified. A list of any
                // other element type throws InvalidCastException.
                this.response = ((List<vmgroupdeleteResponseItem>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank vmgroupdeleteResponseItem for the response id. Every other id gets
        /// null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 11998273)) {
                    return new vmgroupdeleteResponseItem();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "response" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// True as the fourth argument matches the other list fields, errors in PlanResp, while the
        /// single-valued fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 3) 
                        && (fieldId == 11998273))) {
                return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the response id, a kind other than the three listed gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) == 3) 
                        && (fieldId == 11998273))) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11998273);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmgroupdeleteResponseItem");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023145268);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
