/*
 * Holds an id, a name and a display name as one message record, written as XML attributes and as
 * proto members under fixed numeric field ids. Each property setter stores its value and raises a
 * paired specified flag, and the is…Set properties expose that flag without letting callers change
 * it. The overrides let code that works through the ProcessingInfoBase methods reach fields by id
 * or name without reflection: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move values, and getFieldDef, getAllFields and the attribute methods supply
 * metadata. The value, name, definition and field-attribute lookups hand ids or names they do not
 * match to the base class.
 */
using System;

namespace CVModelsMsg{
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026127399)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName", Namespace="", IsNullable=false)]
    public class IdNameDisplayName : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for displayName; it stays null until the property is assigned, and the
        /// flag below records whether that assignment ever happened.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Set to true by the displayName setter even when the assigned value is null; nothing in
        /// this class sets it back to false, so once raised it stays raised for the life of the
        /// object.
        /// </summary>
        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Being a value type, an unassigned id reads as 0, so idFieldSpecified is the only way to
        /// tell an explicit 0 apart from no value at all.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning null still counts as present.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised by assigning displayName and
            // can never be cleared through this property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Same pattern as displayName: any assignment, null included, marks name as
                // specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Empty setter: writing true or false here has no effect on nameFieldSpecified.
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
                // An explicit 0 still raises the flag, which separates it from an id that was
                // never given.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Writes are discarded; isidSet only turns true through the id setter.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number that appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
            return new XmlManagedMsg.Cdef("IdNameDisplayName", "CVModelsMsg", 2026127399);
        }
        
        /**
        * get the field value by field id to minimize the reflection use
        **/
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            // Starts false, but each matched branch overwrites it with the field's specified flag
            // before returning.
            bool specified = false;
            // Narrows on the last decimal digit of the id, then checks the full id: 2872941 % 10
            // is 1, 3355 % 10 is 5 and 3373707 % 10 is 7. A negative id gives a remainder of zero
            // or below, which matches no case here and falls through to the base lookup.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 2872941:
                            // The value is written to fieldValue even when the field was never
                            // assigned, so the caller receives null together with a false result.
                            fieldValue = this.displayName;
                            specified = this.displayNameFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Boxes the int; an unassigned id comes back as 0 with a false result,
                            // so callers must read the result rather than the value to know if it
                            // was set.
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
            // Reached only for ids outside this class's three fields; the base class then decides
            // both fieldValue and the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /**
        * set the field value by field id to minimize the reflection use
        **/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit then full-id dispatch as getFieldValue; writes go through
            // the public properties, so each successful set also raises the matching specified
            // flag.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 2872941:
                            // Reference cast: null passes and marks displayName as specified with
                            // a null value, while a non-string object throws before anything
                            // changes.
                            this.displayName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Unboxing cast: fieldValue must be a boxed int; null or a boxed value
                            // of another numeric type throws here and leaves id and its flag
                            // untouched.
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
            // Ids this class does not own are forwarded so base-class fields can still be written
            // by id.
            base.setFieldValue(fieldId,fieldValue);
        }

        /**
        * add key value pair to the field which supports map
        **/
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent ,Object fieldValueContent) { 

            // The switch has only a default branch, so every id, this class's included, goes
            // straight to the base class.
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
            // Null for every id, and the base class is not consulted, since the switch holds only
            // a default branch.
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
            // Always null; none of this class's properties is a map type that would need a key
            // instance.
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
            // Always null for the same reason: no property here is a map type.
            return null;
        }

        /** 
         * convert field name to field id
        **/
        public override int getNameToFieldId(String fieldName) { 
            // String matching is exact and case-sensitive, so "Name" or "ID" is not matched here
            // and goes to the base lookup.
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /**
        * get some information about the field
        **/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Each Fdef is built new on every call and carries the same name, type and id that
            // getAllFields lists and that the property's ProtoMember attribute uses.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941,false,false);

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
            // Unmatched ids defer to the base class, which covers fields it declares itself.
            return base.getFieldDef(fieldId);
        }
        
        /**
        * return all fields in the class's definition
        **/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Begins with the base class's list and appends this class's fields in the order
            // displayName, name, id, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355,false,false));         
            return fieldCol;
        }

        /**
        * get field attribute object
        * All the attributes needed should be defined in this function so that attribute can be created without reflection
        **/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched field only protoMember and xmlAttribute yield an attribute; any other
            // kind returns null at once instead of asking the base class.
            switch(fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 2872941:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    // Built with the same id as the property's ProtoMember
                                    // attribute, 2872941 for displayName.
                                    return new XmlManagedMsg.ProtoMember(2872941);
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
           
           // Only ids that none of the three cases matched get here.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        * get class attribute object
        **/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on request; any other kind returns null
            // without consulting the base class.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2026127399);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName") {Namespace ="",IsNullable =false};
                default:
                    return null;
            }
        }
        
    }
}
