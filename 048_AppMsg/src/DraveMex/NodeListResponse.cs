/*
 * Carries a list of NodeListItem entries as a single message field, together with a flag recording
 * whether that list was ever assigned. The overrides let other code reach the field by numeric id
 * or by name without reflection. Each override handles only this class's one id and hands every
 * other id to ProcessingInfoBase. Ids are matched first on their last digit and then on the exact
 * value. The serialization attributes on the declarations are repeated as runtime objects so they
 * can be looked up by id and kind.
 */
using NodeListItem = CVModelsMsg.NodeListItem;
namespace DraveMex {
    /// <summary>
    /// Returns list of Node Details
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int) 2013593153L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeListResponse", Namespace="", IsNullable=false)]
    public class NodeListResponse : DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for nodeDetail; it stays null until a value is assigned through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<NodeListItem> nodeDetailField;
        
        /// <summary>
        /// Records whether nodeDetail was ever assigned. Any assignment, including null, sets it
        /// true, and nothing in this class sets it back to false.
        /// </summary>
        private bool nodeDetailFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.NodeListItem")]
        [global::XmlManagedMsg.ProtoMember(13936883L)]
        public System.Collections.Generic.List<NodeListItem> nodeDetail {
            get {
                return this.nodeDetailField;
            }
            set {
                this.nodeDetailField = value;
                // getFieldValue reports this flag for a non-null list, so the flag must change
                // together with the stored value.
                this.nodeDetailFieldSpecified = true;
            }
        }
        
        public bool isnodeDetailSet {
            get {
                return this.nodeDetailFieldSpecified;
            }
            // The setter discards its value, so presence can only be turned on by assigning
            // nodeDetail.
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NodeListResponse", "DraveMex", 2013593153);
        }
        
        /// <summary>
        /// Returns the field value for the specified fieldId in the fieldValue parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact compare. 13936883 % 10 is 3, so only
            // bucket 3 is checked here, and every other id, including one like 13 that shares the
            // digit, reaches the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // A null list comes back as a new empty list with false, so this field
                        // never hands out null, even after null was explicitly assigned.
                        if ((this.nodeDetail == null)) {
                            fieldValue = new System.Collections.Generic.List<NodeListItem>() ;
                            return false;
                        }
                        else {
                            fieldValue = this.nodeDetail;
                            // nodeDetailField is only assigned through the setter, so a non-null
                            // list here means the flag is already true.
                            return this.nodeDetailFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the specified fieldId from the specified fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Any value other than a List of NodeListItem throws InvalidCastException.
                        // Null passes the cast and still marks the field as specified.
                        this.nodeDetail = ((System.Collections.Generic.List<NodeListItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add key/value pair in the field map content.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return an element instance for the specified list field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Supplies a fresh NodeListItem to be filled as one element of nodeDetail. Unlike the
            // other lookups, unknown ids return null here instead of reaching the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13936883)) {
                        return new NodeListItem();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Return an map key instance for the specified map field id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Return an map value instance for the specified map field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns the field id matching te specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so a name such as "NodeDetail" is left to the
            // base class.
            switch (fieldName) {
                case "nodeDetail":
                    return 13936883;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition corresponding to the specified field id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13936883)) {
                        return new global::XmlManagedMsg.Fdef("nodeDetail", global::XmlManagedMsg.PrimitiveType.CLASS_CLASS, 13936883, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and this class's single entry is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("nodeDetail", global::XmlManagedMsg.PrimitiveType.CLASS_CLASS, 13936883, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Field attribute retriever method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Attribute kinds not listed for this field yield null rather than falling
                        // back to the base class.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListType:
                                return new global::XmlManagedMsg.ListAttribute("DraveMex.NodeListItem");
                            case global::XmlManagedMsg.AttributeEnum.FieldId:
                                return new global::XmlManagedMsg.ProtoMember(13936883L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeDetail") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attribute retriever.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unlisted kinds return null, and the
            // base class is never consulted.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2013593153L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeListResponse") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
