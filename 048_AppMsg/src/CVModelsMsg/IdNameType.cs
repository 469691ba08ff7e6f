/*
 * Holds an id, a name and a type string as one message record, each written as an XML attribute
 * and as a proto member under a fixed numeric id. Assigning a property stores the value and raises
 * its specified flag, and the is…Set properties report that flag while ignoring writes. Reading
 * and writing by id go through getFieldValue and setFieldValue, which pick a branch by the id's
 * last decimal digit and then confirm the full id, and getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods describe the same three fields. Value, name, definition and
 * field-attribute lookups that match none of them are handed to ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg{
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017215168)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType", Namespace="", IsNullable=false)]
    public class IdNameType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for name; null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter, null assignments included, and never lowered in this class.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Unassigned reads as 0, so only idFieldSpecified separates an explicit 0 from no id.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Free-form string; no list of permitted values is checked here.
        /// </summary>
        private string typeField;

        private bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag raised here is what getFieldValue returns as the field's presence.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Empty setter: assigning this property changes nothing.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Even an assigned 0 marks id as specified.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Writes are ignored; only the id setter raises the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Marks type as specified for any value, null included.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // No-op on write.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){ 
            // New descriptor on each call, with the same number as this class's ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("IdNameType", "CVModelsMsg", 2017215168);
        }
        
        /**
        * get the field value by field id to minimize the reflection use
        **/
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            bool specified = false;
            // Last-digit grouping: 3575610 % 10 is 0 (type), 3355 % 10 is 5 (id) and 3373707 % 10
            // is 7 (name); the inner switch then checks the full id so that another id with the
            // same last digit is not mistaken for these.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610:
                            // The value is copied out before the flag is returned, so an unset
                            // type gives null alongside false.
                            fieldValue = this.type;
                            specified = this.typeFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Boxes the int; an unset id yields 0 and false.
                            fieldValue = this.id;
                            specified = this.idFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                case 7:
                    switch (fieldId){
                        case 3373707:
                            fieldValue = this.name;
                            specified = this.nameFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                default:
                    break;
            }
            // Reached only for ids that none of the three fields match; the base class then sets
            // fieldValue and the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /**
        * set the field value by field id to minimize the reflection use
        **/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue; setting through the properties also raises each
            // field's specified flag.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610:
                            // Reference cast: null is stored and marks type specified; a
                            // non-string object throws with no change made.
                            this.type = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Unboxing cast: a boxed int is required; null or a boxed long, for
                            // example, throws and id stays as it was.
                            this.id = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                case 7:
                    switch (fieldId){
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                default:
                    break; 
            }
            // Lets base-class fields be written by id after this class's three are ruled out.
            base.setFieldValue(fieldId,fieldValue);
        }

        /**
        * add key value pair to the field which supports map
        **/
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent ,Object fieldValueContent) { 

            // No map fields are matched here, so every id goes to the base class.
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            default:
                break;
            }
            // Null for every id; the base class is not consulted.
            return null;
        }
        
        /** 
         * for map type of field, return the instance of the map key
        **/
        public override Object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {
            default:
                break;
            }
            // Always null; none of the three properties is a map type.
            return null;
        }
        
        /** 
         * for map type of field, return the instance of the map value
        **/
        public override Object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {
            default:
                break;
            }
            // Always null, as with getMapKeyInstance.
            return null;
        }

        /** 
         * convert field name to field id
        **/
        public override int getNameToFieldId(String fieldName) { 
            // Case-sensitive exact match; "Type" or "ID" falls to the base lookup.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /**
        * get some information about the field
        **/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Fresh Fdef per call, with the same name, type and id as the matching getAllFields
            // entry.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,false,false);

                        default:
                            break;
                    }
                    break;         
                case 5:
                    switch (fieldId){
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355,false,false);

                        default:
                            break;
                    }
                    break;         
                case 7:
                    switch (fieldId){
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false);

                        default:
                            break;
                    }
                    break;         
                default:
                    break;
            }
            // Unmatched ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /**
        * return all fields in the class's definition
        **/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then name, id and type appended in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,false,false));         
            return fieldCol;
        }

        /**
        * get field attribute object
        * All the attributes needed should be defined in this function so that attribute can be created without reflection
        **/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A matched field answers only protoMember and xmlAttribute; any other kind returns
            // null without reaching the base class.
            switch(fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 3575610:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    // Same id as type's ProtoMember attribute on the property,
                                    // 3575610.
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }                    
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId){
                        case 3355:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }                    
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId){
                        case 3373707:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }                    
                        default:
                            break;
                    }
                    break;

                default:
                    break;
           }
           
           // Only ids outside the three fields above are forwarded.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        * get class attribute object
        **/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; other kinds return null and are not
            // forwarded.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2017215168);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType") {Namespace ="",IsNullable =false};
                default:
                    return null;
            }
        }
        
    }
}
