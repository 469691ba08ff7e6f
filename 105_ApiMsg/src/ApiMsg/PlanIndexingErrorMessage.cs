/*
 * Defines a message that carries a single repeated field, errorDetails, a list of GenericResp
 * entries, together with a flag that records whether the list has been assigned. The overrides
 * expose this field by its id 10870554 to generic code. That code can look up the id by name, get
 * a descriptor marked as a list, read or write the whole list, create a new GenericResp for each
 * element it fills in, and rebuild the declared attributes. Any other id or name is passed to
 * ProcessingInfoBase, except in getElementInstance, the map methods and getClassAttribute, which
 * return null themselves.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980867512)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingErrorMessage", Namespace="", IsNullable=false)]
    public class PlanIndexingErrorMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list itself; the generic methods read and replace the whole list through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.GenericResp> errorDetailsField;
        
        private bool errorDetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.GenericResp")]
        [XmlManagedMsg.ProtoMember(10870554)]
        public System.Collections.Generic.List<ApiMsg.GenericResp> errorDetails {
            get {
                return this.errorDetailsField;
            }
            // Assigning a list, or null, marks the field as set; changing the contents of the list
            // returned by the getter does not touch the flag.
            set {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorDetailsSet {
            get {
                return this.errorDetailsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the errorDetails setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanIndexingErrorMessage", "ApiMsg", 1980867512);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;GenericResp&gt; and false. Otherwise the stored
        /// list is returned along with the specified flag, so callers get the same object and can
        /// add to it directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 10870554) {
                if (this.errorDetails == null) {
                    fieldValue = new System.Collections.Generic.List<ApiMsg.GenericResp>();
                    return false;
                }
                fieldValue = this.errorDetails;
                return this.errorDetailsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any type other than List&lt;GenericResp&gt;;
        /// null passes and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 10870554) {
                this.errorDetails = (System.Collections.Generic.List<ApiMsg.GenericResp>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank GenericResp for each list element to be filled. Any other id returns
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 10870554) {
                return new ApiMsg.GenericResp();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "errorDetails") {
                return 10870554;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, as for every list field in these messages, and false
        /// for single child messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 10870554) {
                return new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.Message, 10870554u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first and errorDetails is appended last; the entry must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.Message, 10870554u, true, false));
            return fields;
        }
        
        /// <summary>
        /// The List attribute carries the element type name as a string, which has to match the
        /// generic argument of the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 10870554) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errorDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.GenericResp");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10870554);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980867512);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingErrorMessage") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
