/*
 * Holds an id, a name, a GUID string and a type string as one message record, all four written as
 * XML attributes and as proto members under fixed numeric ids. Assigning any property stores the
 * value and raises a paired specified flag, which the is…Set properties expose but ignore writes
 * to. getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id
 * through a last-digit then full-id dispatch, and getFieldDef, getAllFields and the attribute
 * methods return matching metadata for the same four fields. Value, name, definition and
 * field-attribute lookups that match none of these fields are passed to ProcessingInfoBase.
 */
using System;

namespace CVModelsMsg{
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027373001)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType", Namespace="", IsNullable=false)]
    public class IdNameGUIDType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for name; null until assigned, with the next flag separating that from an
        /// assigned null.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter, including for null, and never cleared within this class.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// The GUID is kept as a plain string; nothing here parses or checks its format, so any
        /// text, empty or null, is stored as given.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Value type, so an unassigned id reads as 0; the flag below is what tells the two apart.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Free-form string; no set of allowed values is enforced here.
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
                // Raising the flag on assignment is what getFieldValue later returns as the
                // field's presence.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Empty setter, so isnameSet cannot be lowered or raised except through name.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Any assignment, null or empty included, marks GUID as specified.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            // Writes are discarded; the flag follows only the GUID setter.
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
                // An explicit 0 still marks id as specified.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Has no effect when assigned.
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
                // Marks type as specified regardless of the value assigned.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Ignored on write, like the other is…Set setters.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){ 
            // Descriptor built per call with the same number as the ProtoClass attribute on this
            // class.
            return new XmlManagedMsg.Cdef("IdNameGUIDType", "CVModelsMsg", 2027373001);
        }
        
        /**
        * get the field value by field id to minimize the reflection use
        **/
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            bool specified = false;
            // Groups by last decimal digit, then checks the full id: 3575610 % 10 is 0, 3355 % 10
            // is 5, and both 3373707 and 2199177 end in 7, so name and GUID share case 7. A
            // negative id gives a remainder of zero or below; only an exact full-id match inside
            // case 0 could succeed, so such ids fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610:
                            // The stored value is written out even if type was never set, in which
                            // case the caller gets null with a false result.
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
                            // Boxes the int; unassigned reads as 0 with false.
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
                        // Second id in the digit-7 group; the inner switch keeps it separate from
                        // name.
                        case 2199177:
                            fieldValue = this.GUID;
                            specified = this.GUIDFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                default:
                    break;
            }
            // Only ids that none of the four fields match get here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /**
        * set the field value by field id to minimize the reflection use
        **/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue; writing through the properties means each successful
            // set also raises the matching flag.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId){
                        case 3575610:
                            // Reference cast: null is accepted and marks type specified; a
                            // non-string object throws before anything changes.
                            this.type = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Unboxing cast: requires a boxed int exactly; null or another boxed
                            // numeric type throws and leaves id untouched.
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
                        case 2199177:
                            // Stores whatever string arrives, without validating it as a GUID.
                            this.GUID = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                default:
                    break; 
            }
            // Forwarding keeps base-class fields writable by id.
            base.setFieldValue(fieldId,fieldValue);
        }

        /**
        * add key value pair to the field which supports map
        **/
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent ,Object fieldValueContent) { 

            // Only a default branch, so every id goes on to the base class.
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
            // Null for every id, with no call to the base class.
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
            // Always null; none of these four properties is a map type.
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
            // Always null, matching getMapKeyInstance.
            return null;
        }

        /** 
         * convert field name to field id
        **/
        public override int getNameToFieldId(String fieldName) { 
            // Exact, case-sensitive match: "GUID" is matched here but "Guid" or "guid" is passed
            // to the base lookup.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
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
            // Rebuilds the Fdef on every call; each carries the same name, type and id as its
            // getAllFields entry.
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
                        case 2199177:
                            // GUID is described as STRING, matching its declared property type.
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177,false,false);

                        default:
                            break;
                    }
                    break;         
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /**
        * return all fields in the class's definition
        **/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then name, GUID, id and type in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,false,false));         
            return fieldCol;
        }

        /**
        * get field attribute object
        * All the attributes needed should be defined in this function so that attribute can be created without reflection
        **/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched field only protoMember and xmlAttribute give an attribute; other kinds
            // return null at once without reaching the base class.
            switch(fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 3575610:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    // Uses the same id as type's ProtoMember attribute, 3575610.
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
                        case 2199177:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    // Same id as GUID's ProtoMember attribute, 2199177.
                                    return new XmlManagedMsg.ProtoMember(2199177);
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
           
           // Only ids outside this class's four fields are forwarded.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        * get class attribute object
        **/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; unmatched kinds return null and are not
            // forwarded to the base class.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2027373001);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the class's XmlRoot
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType") {Namespace ="",IsNullable =false};
                default:
                    return null;
            }
        }
        
    }
}
