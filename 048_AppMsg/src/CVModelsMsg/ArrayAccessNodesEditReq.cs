/*
 * Describes an edit request message that carries one optional list of ArrayAccessNodes. The list
 * is exposed as a plain property and also through the field-id protocol inherited from
 * ProcessingInfoBase. Assigning the list through its property records that the field was set, and
 * getFieldValue reports that flag back to generic readers. The overrides answer only for id
 * 4824980 or the name "arrayAccessNodes" and pass other ids and names to the base class, so
 * inherited fields keep resolving. The attribute getters rebuild the attributes that decorate the
 * class and property, for callers that ask by AttributeEnum instead of by reflection.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015395808)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq", Namespace="", IsNullable=false)]
    public class ArrayAccessNodesEditReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list. It stays null until assigned, and while it is null getFieldValue hands
        /// out an empty list with a false result.
        /// </summary>
        private List<ArrayAccessNodes> arrayAccessNodesField;
        
        /// <summary>
        /// Becomes true on the first assignment through the arrayAccessNodes setter, even when null
        /// is assigned. Nothing in this class sets it back to false.
        /// </summary>
        private bool arrayAccessNodesFieldSpecified;
        
        [ListAttribute("CVModelsMsg.ArrayAccessNodes")]
        [global::System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4824980)]
        public List<ArrayAccessNodes> arrayAccessNodes {
            get {
                return this.arrayAccessNodesField;
            }
            set {
                this.arrayAccessNodesField = value;
                this.arrayAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isarrayAccessNodesSet {
            get {
                return this.arrayAccessNodesFieldSpecified;
            }
            // The setter discards its argument, so the flag can only be raised by assigning the
            // list itself.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ArrayAccessNodesEditReq", "CVModelsMsg", 2015395808);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly. 4824980 % 10
            // is 0, so it is found under case 0, and every other id reaches the base class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // A null list yields a fresh empty list and false. A caller that assigned
                        // null therefore still gets false back, even though the specified flag is
                        // true.
                        if ((this.arrayAccessNodes == null)) {
                            fieldValue = new List<ArrayAccessNodes>();
                            return false;
                        }
                        fieldValue = this.arrayAccessNodes;
                        return this.arrayAccessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4824980)) {
                        // The cast accepts null, which is stored and still marks the field as set.
                        // Any object that is not a List<ArrayAccessNodes> throws
                        // InvalidCastException.
                        this.arrayAccessNodes = ((List<ArrayAccessNodes>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every map entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ArrayAccessNodes as the element template for the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4824980)) {
                        return new ArrayAccessNodes();
                    }
                    break;
            }
            // Any other id gets null directly, without consulting the base class.
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return default(object);
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "arrayAccessNodes")) {
                return 4824980;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4824980)) {
                        return new Fdef("arrayAccessNodes", PrimitiveType.Model, 4824980, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, and this class's single list field is appended
        /// after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fLst = base.getAllFields();
            fLst.Add(new Fdef("arrayAccessNodes", PrimitiveType.Model, 4824980, true, false));
            return fLst;
        }
        
        /// <summary>
        /// Only the List, ProtoMember and XmlElement kinds are answered for the list field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4824980)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.ArrayAccessNodes");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4824980);
                            case AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Any other attribute kind for the matched id returns null instead of
                        // falling back to the base class.
                        return default(Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass value here must match the one in getClassDef and on the class
        /// declaration, or the type reports two different class ids.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015395808);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq") {
                            Namespace="", IsNullable=false};
            }
            return default(global::System.Attribute);
        }
    }
}
