/*
 * Carries a source and a destination namespace name for a restore. It exposes both strings to a
 * generic message layer by numeric field id, by name and by attribute kind, alongside the XML
 * attribute and protobuf member annotations on the properties. Each property setter raises its own
 * specified flag, which getFieldValue returns together with the value. Every lookup override
 * matches ids inside a bucket chosen by the id's last digit and passes unmatched ids or names to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 202717198 reappear in getClassDef and
    /// getClassAttribute and must match them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(202717198L)]
    [Serializable()]
    public class PineconeRestoreItem : ProcessingInfoBase {
        
        private string destinationNamespaceNameField;
        
        /// <summary>
        /// False until destinationNamespaceName is assigned; assigning null or an empty string
        /// still sets it, so the flag records assignment, not content.
        /// </summary>
        private bool destinationNamespaceNameFieldSpecified = false;
        
        private string sourceNamespaceNameField;
        
        private bool sourceNamespaceNameFieldSpecified = false;
        
        /// <summary>
        /// Both string fields are XML attributes, so XmlSerializer writes them on the root element
        /// and omits them when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6328600L)]
        public string destinationNamespaceName {
            get {
                return this.destinationNamespaceNameField;
            }
            set {
                this.destinationNamespaceNameField = value;
                this.destinationNamespaceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; the flag moves only through the
        /// destinationNamespaceName setter.
        /// </summary>
        public bool isdestinationNamespaceNameSet {
            get {
                return this.destinationNamespaceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7612971L)]
        public string sourceNamespaceName {
            get {
                return this.sourceNamespaceNameField;
            }
            set {
                this.sourceNamespaceNameField = value;
                this.sourceNamespaceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNamespaceNameSet {
            get {
                return this.sourceNamespaceNameFieldSpecified;
            }
            set {
            }
        }
        /// This function can be used to get meta data about the message.
        public override Cdef getClassDef() {
            return (new Cdef("PineconeRestoreItem", "EvveTix", 202717198)); }
        
        /// This function can be used to get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { switch(fieldId % 10) {
        // Bucket by last digit: 6328600 % 10 is 0 and 7612971 % 10 is 1, so each id sits under a
        // different case. A field added later must go under the case for its own last digit.
        case 0:
            switch (fieldId) {
            case 6328600:
                // No null substitution happens for strings: after destinationNamespaceName = null,
                // the caller receives null together with true.
                fieldValue = this.destinationNamespaceName; return(this.destinationNamespaceNameFieldSpecified);
            }
            break;
        case 1:
            switch (fieldId) {
            case 7612971:
                fieldValue = this.sourceNamespaceName; return(this.sourceNamespaceNameFieldSpecified);
            }
            break;
        } return(base.getFieldValue(fieldId, ref fieldValue)); }

        /// This function can be used to set the value of a field.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch(fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 6328600:
                // A null fieldValue casts to a null string and still marks the field specified; a
                // non-string value throws InvalidCastException.
                this.destinationNamespaceName = ((System.String)(fieldValue)); return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 7612971:
                this.sourceNamespaceName = ((System.String)(fieldValue)); return;
            }
            break;
        } base.setFieldValue(fieldId, fieldValue); }

        /// This function can be used to add a map entry.
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { switch(fieldId % 10) {
        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// This function gets an instance of an element of a field.
        public override System.Object getElementInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        // Neither field is a list or map, so this method and the two map instance methods return
        // null for every id without consulting the base class.
        case 5:
            switch (fieldId) {
            }
            break;
        } return(null); }


        /// This function gets an instance of the key for the map.
        public override System.Object getMapKeyInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            } break;
        } return(null); }


        /// This function gets an instance of the value for the map.
        public override System.Object getMapValueInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        case 5:
            switch (fieldId) {
            } break;
        } return(null); }



        /// This function gets the field id give the name.
        public override System.Int32 getNameToFieldId(System.String fieldName) { switch(fieldName) {
        // Exact, case-sensitive names; anything else is passed to the base class.
        case "destinationNamespaceName": return(6328600);
        case "sourceNamespaceName": return(7612971);
        } return(base.getNameToFieldId(fieldName)); }

  	/// This function gets the field definition.
        public override Fdef getFieldDef(System.Int32 fieldId) { switch(fieldId % 10) {
        case 0:
            switch (fieldId) {
            // Both strings use type code 8 with both flags false. getAllFields repeats these two
            // Fdef values, destination first, and must change with them.
            case 6328600: return(new Fdef("destinationNamespaceName", ((PrimitiveType)8), 6328600u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        case 1:
            switch (fieldId) {
            case 7612971: return(new Fdef("sourceNamespaceName", ((PrimitiveType)8), 7612971u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        } return(base.getFieldDef(fieldId)); }

        /// This function gets all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> fields = base.getAllFields(); fields.Add(new Fdef("destinationNamespaceName", ((PrimitiveType)8), 6328600u, ((System.Boolean)(false)), ((System.Boolean)(false)))); fields.Add(new Fdef("sourceNamespaceName", ((PrimitiveType)8), 7612971u, ((System.Boolean)(false)), ((System.Boolean)(false)))); return(fields); }

        /// This function gets the attribute for the particular field.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {
        case 0:
            switch (fieldId) {
            // A known id asked for an attribute kind it lacks, such as XmlElementAttribute,
            // returns null here rather than falling back to the base class.
            case 6328600:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember: return(new ProtoMember(6328600L));
                    default: return(null);
                }
            }
            break;
        case 1:
            switch (fieldId) {
            case 7612971:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember: return(new ProtoMember(7612971L));
                    default: return(null);
                }
            }
            break;
        } return(base.getFieldAttribute(fieldId, attributeName)); }

        /// This function gets the attribute for this particular class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            // Four class-level attribute kinds are answered; any other kind returns null.
            case AttributeEnum.ProtoContract: return(new ProtoContract());
            case AttributeEnum.ProtoClass: return(new ProtoClass(202717198L));
            case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem"){Namespace="", IsNullable=false});
            default: return(null);
        } }
    }
}
