/*
 * Defines a request message that carries a list of ArrayAccessNodes, reachable through its typed
 * property or generically by numeric field id. The generic methods use the id's last decimal digit
 * to pick a switch case (4824980 % 10 = 0) and then compare the full id. Any id they do not own
 * goes to ProcessingInfoBase. A companion flag records whether the list was ever assigned, and
 * getFieldValue returns that flag so callers can tell an unset field from an empty one. The
 * metadata methods rebuild at runtime the names, ids and attributes declared on the class and
 * property.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015395808)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq", Namespace="", IsNullable=false)]
    public class ArrayAccessNodesEditReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the property setter runs; nothing in this class creates the list on its
        /// own.
        /// </summary>
        private System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ArrayAccessNodes")]
        [XmlManagedMsg.ProtoMember(4824980)]
        public System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodes {
            get {
                return this.arrayAccessNodesField;
            }
            set {
                // Any assignment raises the specified flag, including an assignment of null;
                // nothing here lowers the flag again.
                this.arrayAccessNodesField = value;
                this.arrayAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isarrayAccessNodesSet {
            get {
                return this.arrayAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false on every new instance and is raised only by the arrayAccessNodes setter,
        /// which setFieldValue also goes through.
        /// </summary>
        private bool arrayAccessNodesFieldSpecified = false;

        /// <summary>
        /// Creates a new ArrayAccessNodesEditReq instance.
        /// </summary>
        public ArrayAccessNodesEditReq() : 
                base() {
        }
        
        /// <summary>
        /// Gets Cdef of ArrayAccessNodesEditReq
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id here matches the ProtoClass attribute on the class and the value rebuilt in
            // getClassAttribute; all three must stay equal.
            return new XmlManagedMsg.Cdef("ArrayAccessNodesEditReq", "CVModelsMsg", 2015395808);
        }
        /// <summary>
        /// Gets a well-known object of the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit only narrows the search, and the full id is still compared inside the
            // case. Another id ending in 0, such as 10, lands in case 0, fails the comparison and
            // reaches the base class.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // When the list is null the caller receives a fresh empty list rather than
                        // null, together with false to show the field was not set.
                        if ((this.arrayAccessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
                            return false;
                        }
                        fieldValue = this.arrayAccessNodes;
                        // A list that was assigned reports true even when it holds no elements.
                        return this.arrayAccessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Sets a well-known object to the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // The cast throws InvalidCastException for anything that is not a List of
                        // ArrayAccessNodes. A null value passes the cast and still marks the field
                        // as specified.
                        this.arrayAccessNodes = ((System.Collections.Generic.List<ArrayAccessNodes>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Adds an entry to the map
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Key to the new map entry</param>
        /// <param name="fieldValueContent">Content of the new map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            // This class declares no map field, so every id is forwarded unchanged to the base
            // class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Gets a new Element instance for a repeated field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    // Lets a generic reader build list entries one at a time for this field. Any
                    // other id gets null here without the base class being asked.
                    if ((fieldId == 4824980)) {
                        return new ArrayAccessNodes();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets a new key holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            // Returns null for every id and does not consult the base class.
            return null;
        }
        /// <summary>
        /// Gets a new value holder instance.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Gets id from field name.
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrayAccessNodes":
                    // Unknown names go to the base class, so names declared in ProcessingInfoBase
                    // also resolve.
                    return 4824980;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets field definition.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // Unlike the single-valued fields of the other messages here, this
                        // definition passes true as the first flag.
                        return new XmlManagedMsg.Fdef("arrayAccessNodes", PrimitiveType.class_, ((uint)(4824980)), true, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them. Because Add is
            // called on it, the list returned by the base must accept additions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> subList = base.getAllFields();
            subList.Add(new XmlManagedMsg.Fdef("arrayAccessNodes", PrimitiveType.class_, ((uint)(4824980)), true, false));
            return subList;
        }
        
        /// <summary>
        /// Gets field attributes.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // Only the three attributes declared on the property are rebuilt. Any
                        // other kind returns null for this id and does not defer to the base
                        // class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4824980);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets class attributes.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015395808);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
