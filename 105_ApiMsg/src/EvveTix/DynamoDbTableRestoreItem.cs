/*
 * Holds one restore request that pairs a source table with a destination table and an optional
 * temporary write throughput. It exposes each field to a generic message layer by numeric field
 * id, by name and by attribute kind, alongside the XML and protobuf annotations on the properties.
 * Each property setter also raises a private specified flag that getFieldValue returns with the
 * value. Every id lookup picks a bucket from the id's last decimal digit, then matches the exact
 * id, and hands anything unmatched to ProcessingInfoBase. The ids and names repeated across these
 * methods must stay identical to the ProtoMember values for lookups to agree.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 204078363 are repeated verbatim in getClassDef
    /// and getClassAttribute; changing one without the others makes reflected and generic metadata
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbTableRestoreItem", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(204078363L)]
    [Serializable()]
    public class DynamoDbTableRestoreItem : ProcessingInfoBase {
        
        private AppMsg.DynamoDBTable srcTableField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through srcTable, including an
        /// assignment of null; nothing shown resets it.
        /// </summary>
        private bool srcTableFieldSpecified = false;
        
        private AppMsg.DynamoDBTable destTableField;
        
        private bool destTableFieldSpecified = false;
        
        /// <summary>
        /// Because this is a ulong, an unset value reads as 0; only
        /// tempWriteThroughputFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private ulong tempWriteThroughputField;
        
        private bool tempWriteThroughputFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6986826L)]
        public AppMsg.DynamoDBTable srcTable {
            get {
                return this.srcTableField;
            }
            set {
                this.srcTableField = value;
                this.srcTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so writing false here leaves the flag as it was; the flag
        /// changes only through the srcTable setter.
        /// </summary>
        public bool issrcTableSet {
            get {
                return this.srcTableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12460620L)]
        public AppMsg.DynamoDBTable destTable {
            get {
                return this.destTableField;
            }
            set {
                this.destTableField = value;
                this.destTableFieldSpecified = true;
            }
        }
        
        public bool isdestTableSet {
            get {
                return this.destTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the two table fields, and
        /// getFieldAttribute mirrors this by answering XmlAttributeAttribute for id 3567861.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3567861L)]
        public ulong tempWriteThroughput {
            get {
                return this.tempWriteThroughputField;
            }
            set {
                this.tempWriteThroughputField = value;
                this.tempWriteThroughputFieldSpecified = true;
            }
        }
        
        public bool istempWriteThroughputSet {
            get {
                return this.tempWriteThroughputFieldSpecified;
            }
            set {
            }
        }
        /// This function can be used to get meta data about the message.
        public override Cdef getClassDef() {
            return (new Cdef("DynamoDbTableRestoreItem", "EvveTix", 204078363)); }
        
        /// This function can be used to get the value of a field.
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { switch(fieldId % 10) {
        // Ids are grouped by their last digit before the exact match: 12460620 % 10 is 0, 3567861
        // % 10 is 1 and 6986826 % 10 is 6. A new field must go under the case for its own last
        // digit, or it falls through to the base class.
        case 0:
            switch (fieldId) {
            case 12460620:
                // A null destTable yields a fresh empty table object and false, even when the flag
                // is true, as after destTable = null. Callers therefore always receive a non-null
                // object and must rely on the return value to know whether it holds data.
                if ((object)(this.destTable)==null) {fieldValue = new AppMsg.DynamoDBTable(); return(false);} else {fieldValue = this.destTable; return(this.destTableFieldSpecified);}
            }
            break;
        case 1:
            switch (fieldId) {
            case 3567861:
                fieldValue = this.tempWriteThroughput; return(this.tempWriteThroughputFieldSpecified);
            }
            break;
        case 6:
            switch (fieldId) {
            case 6986826:
                if ((object)(this.srcTable)==null) {fieldValue = new AppMsg.DynamoDBTable(); return(false);} else {fieldValue = this.srcTable; return(this.srcTableFieldSpecified);}
            }
            break;
        } return(base.getFieldValue(fieldId, ref fieldValue)); }

        /// This function can be used to set the value of a field.
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch(fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 12460620:
                // Assigning through the property raises the specified flag even when fieldValue is
                // null; a value of another type throws InvalidCastException.
                this.destTable = ((AppMsg.DynamoDBTable)(fieldValue)); return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 3567861:
                // Unboxing needs a boxed ulong exactly: passing a boxed int such as 5 throws
                // InvalidCastException instead of converting.
                this.tempWriteThroughput = ((System.UInt64)(fieldValue)); return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 6986826:
                this.srcTable = ((AppMsg.DynamoDBTable)(fieldValue)); return;
            }
            break;
        } base.setFieldValue(fieldId, fieldValue); }

        /// This function can be used to add a map entry.
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { switch(fieldId % 10) {
        }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// This function gets an instance of an element of a field.
        public override System.Object getElementInstance(System.Int32 fieldId) { switch(fieldId % 10) {
        // No field here is a list or map, so the case 5 bucket has no ids. Every call to this
        // method and to the two map instance methods below returns null without consulting the
        // base class.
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
        // Names are matched case-sensitively; any other name, including one differing only in
        // case, is resolved by the base class.
        case "srcTable": return(6986826);
        case "destTable": return(12460620);
        case "tempWriteThroughput": return(3567861);
        } return(base.getNameToFieldId(fieldName)); }

  	/// This function gets the field definition.
        public override Fdef getFieldDef(System.Int32 fieldId) { switch(fieldId % 10) {
        case 0:
            switch (fieldId) {
            // All three entries pass false for both trailing flags, with type code 13 for the
            // tables and 4 for tempWriteThroughput. getAllFields builds the same three Fdef
            // values, in a different order, and must be kept in step.
            case 12460620: return(new Fdef("destTable", ((PrimitiveType)13), 12460620u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        case 1:
            switch (fieldId) {
            case 3567861: return(new Fdef("tempWriteThroughput", ((PrimitiveType)4), 3567861u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        case 6:
            switch (fieldId) {
            case 6986826: return(new Fdef("srcTable", ((PrimitiveType)13), 6986826u, ((System.Boolean)(false)), ((System.Boolean)(false))));
            }
            break;
        } return(base.getFieldDef(fieldId)); }

        /// This function gets all the fields.
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> fields = base.getAllFields(); fields.Add(new Fdef("tempWriteThroughput", ((PrimitiveType)4), 3567861u, ((System.Boolean)(false)), ((System.Boolean)(false)))); fields.Add(new Fdef("srcTable", ((PrimitiveType)13), 6986826u, ((System.Boolean)(false)), ((System.Boolean)(false)))); fields.Add(new Fdef("destTable", ((PrimitiveType)13), 12460620u, ((System.Boolean)(false)), ((System.Boolean)(false)))); return(fields); }

        /// This function gets the attribute for the particular field.
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {
        // For a known field, an attribute kind it does not carry returns null directly instead of
        // asking the base class; only unknown field ids reach base.getFieldAttribute.
        case 0:
            switch (fieldId) {
            case 12460620:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case AttributeEnum.ProtoMember: return(new ProtoMember(12460620L));
                    default: return(null);
                }
            }
            break;
        case 1:
            switch (fieldId) {
            case 3567861:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember: return(new ProtoMember(3567861L));
                    default: return(null);
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 6986826:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case AttributeEnum.ProtoMember: return(new ProtoMember(6986826L));
                    default: return(null);
                }
            }
            break;
        } return(base.getFieldAttribute(fieldId, attributeName)); }

        /// This function gets the attribute for this particular class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            // Only these four kinds are answered; any other attribute name gives null, and the
            // base class is not consulted.
            case AttributeEnum.ProtoContract: return(new ProtoContract());
            case AttributeEnum.ProtoClass: return(new ProtoClass(204078363L));
            case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbTableRestoreItem"){Namespace="", IsNullable=false});
            default: return(null);
        } }
    }
}
