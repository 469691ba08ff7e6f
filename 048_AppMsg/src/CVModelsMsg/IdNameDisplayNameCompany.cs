/*
 * Holds an id, a name, a display name and a nested IdName company as one message record, with the
 * three scalars written as XML attributes and the company as an unqualified XML element. Every
 * property setter stores its value and raises a paired specified flag that the is…Set properties
 * report but cannot change. Field access by id runs through getFieldValue and setFieldValue, which
 * dispatch on the id's last decimal digit and then on the full id, while getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods describe the same four fields. The nested
 * company is treated differently from the scalars: reading it when null yields a fresh empty
 * IdName, and its metadata marks it as a PROTOBUF element rather than an attribute.
 */
using System;

namespace CVModelsMsg{
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015455830)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany", Namespace="", IsNullable=false)]
    public class IdNameDisplayNameCompany : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for displayName; null until assigned, with the flag below telling an
        /// unassigned field from an assigned null.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Raised by the displayName setter and never lowered anywhere in this class.
        /// </summary>
        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds a reference to the caller's IdName object as assigned; the setter stores it
        /// without copying, so later changes to that object show through this record.
        /// </summary>
        private CVModelsMsg.IdName companyField;

        /// <summary>
        /// Raised by the company setter even for null, but getFieldValue checks the reference
        /// itself before this flag, so a null company always reads as not set.
        /// </summary>
        private bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unassigned; idFieldSpecified distinguishes that from an explicit 0.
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
                // Marking the field specified on every assignment is what getFieldValue later
                // returns as its result.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // Assignments here are dropped; only the displayName setter changes the flag.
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
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // No-op setter, so isnameSet cannot be reset from outside.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CVModelsMsg.IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // Raised even when value is null; see getFieldValue for how a null company is
                // reported anyway.
                this.companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            // Ignored on write; iscompanySet reflects only whether the company setter has run.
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
                // An explicit 0 still marks the id as specified.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Discards assignments, leaving the flag under the id setter's control.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){ 
            // New descriptor per call, naming this class and its namespace with the same number as
            // the ProtoClass attribute above.
            return new XmlManagedMsg.Cdef("IdNameDisplayNameCompany", "CVModelsMsg", 2015455830);
        }
        
        /**
        * get the field value by field id to minimize the reflection use
        **/
        public override bool getFieldValue(int fieldId,ref object fieldValue) { 
            bool specified = false;
            // Two-level dispatch: the last decimal digit picks a group, the full id picks the
            // field. Both 3373707 and 10959997 end in 7, so name and company share case 7 and are
            // told apart by the inner switch; 2872941 lands in case 1 and 3355 in case 5.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 2872941:
                            // fieldValue is set before the flag is checked, so an unassigned
                            // displayName comes back as null with a false result.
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
                            // Boxes the int; an unassigned id yields 0 with false.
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
                        case 10959997:
                            // A null company yields a new empty IdName with false, whether or not
                            // company was explicitly assigned null, so callers never receive null
                            // for this field.
                            if(this.company == null){
                                 fieldValue = new CVModelsMsg.IdName();
                                 return false;
                            }
                            // Hands back the stored reference itself, not a copy.
                            fieldValue = this.company;
                            specified = this.companyFieldSpecified;
                            return specified;
                        default:
                            break;
                    }
                    break;          
                default:
                    break;
            }
            // Only ids outside these four fields reach the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /**
        * set the field value by field id to minimize the reflection use
        **/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's dispatch, but writes through the public properties so every
            // successful set also raises the specified flag.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 2872941:
                            // Reference cast: null is accepted and marks the field specified; an
                            // object that is not a string throws before any change.
                            this.displayName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                case 5:
                    switch (fieldId){
                        case 3355:
                            // Unboxing: only a boxed int passes; null or another boxed numeric
                            // type throws and leaves id unchanged.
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
                        case 10959997:
                            // Accepts null, which marks company as specified, yet a later
                            // getFieldValue for this id still returns false because the reference
                            // is null.
                            this.company = (CVModelsMsg.IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break; 
                default:
                    break; 
            }
            // Lets base-class fields be written by id once this class's four have been ruled out.
            base.setFieldValue(fieldId,fieldValue);
        }

        /**
        * add key value pair to the field which supports map
        **/
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent ,Object fieldValueContent) { 

            // With only a default branch, every id, including company's, is passed on to the base
            // class.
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
            // Returns null for every id without consulting the base class, company included.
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
            // Always null; none of the four properties is a map type.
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
            // Always null, for the same reason as getMapKeyInstance.
            return null;
        }

        /** 
         * convert field name to field id
        **/
        public override int getNameToFieldId(String fieldName) { 
            // Case-sensitive exact match on the property names; anything else, such as "Company",
            // goes to the base lookup.
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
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
            // Same last-digit grouping as getFieldValue; the Fdef objects are built fresh on each
            // call.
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
                        case 10959997:
                            // The company field is described as PROTOBUF, unlike the STRING and
                            // INT scalars, since its value is a nested IdName record.
                            return new XmlManagedMsg.Fdef("company",  XmlManagedMsg.PrimitiveType.PROTOBUF, 10959997,false,false);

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
            // Base fields come first, then displayName, name, id and company in that order; the
            // order differs from the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCol = base.getAllFields();
            fieldCol.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355,false,false));
            fieldCol.Add(new XmlManagedMsg.Fdef("company",  XmlManagedMsg.PrimitiveType.PROTOBUF, 10959997,false,false));
            return fieldCol;
        }

        /**
        * get field attribute object
        * All the attributes needed should be defined in this function so that attribute can be created without reflection
        **/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A matched scalar field yields only protoMember or xmlAttribute; any other kind
            // returns null without falling back to the base class.
            switch(fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 2872941:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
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
                        // company offers xmlElement instead of xmlAttribute, so asking for
                        // xmlAttribute with this id returns null.
                        case 10959997:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Matches the Unqualified form given on the company property's
                                    // XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
           
           // Reached only for ids that are not among this class's four.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        * get class attribute object
        **/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on request; an unmatched kind returns null
            // and the base class is not asked.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2015455830);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany") {Namespace ="",IsNullable =false};
                default:
                    return null;
            }
        }
        
    }
}
