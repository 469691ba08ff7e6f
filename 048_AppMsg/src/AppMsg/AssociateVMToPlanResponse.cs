namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("cscd.exe", "1.15925.19.01.18.0.46")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse", Namespace="", IsNullable=false)]    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517081658)]    
    public class AssociateVMToPlanResponse : XmlManagedMsg.ProcessingInfoBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273)]            
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns an object containing the name, namespace and tag of this class
        /// </summary>            
        public override Cdef getClassDef() {
            return (new Cdef("AssociateVMToPlanResponse","AppMsg",517081658));
        }
        
        /// <summary>
        /// Returns the value of an element/ attribute is its is present
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the sub element/ attribute</param>
        /// <param name="fieldValue"> params of type object - value of the sub element/ attribute</param>
        /// <returns>returns true is the value is present, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((this.response == null)) { 
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }                            
                        }
                    throw new ApplicationException(((fieldId%10) + "Unhandled Type encountered During getFieldValue for subelement/ field in AssociateVMToPlanResponse" + fieldId % 10));
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value for element/ attribute if its is present
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the sub element/ attribute</param>
        /// <param name="fieldValue"> params of type object - value of the sub element/ attribute</param>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add entry to a map
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the sub element/ attribute</param>
        /// <param name="fieldKeyContent"> params of type object - key of the map entry</param>
        /// <param name="fieldValueContent"> params of type object - value of the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the default/ empty instance of a subelement
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the sub element/ attribute</param>
        /// <returns>returns the default/ empty instance of a sub element</returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return (new GenericEntityResponse());
                        }
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// Returns the default/ empty instance of the keys of the attributes which are maps
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }
        
        /// <summary>
        /// Returns the default/ empty instance of the values of the attributes which are maps
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }
        
        /// <summary>
        /// Converts the xml name of an element/ attribute to the tag id
        /// </summary>
        /// <param name="fieldName"> params of type string - name of the subelement/ attribute</param>
        /// <returns>returns the tag id of the subelement/ attribute</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the subelement/ attributes definition of the given class
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the subelement/ attribute</param>
        /// <returns>returns the definition (tag, name, wiretype) of the subelement/ attribute </returns>
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return (new Fdef("response",PrimitiveType.MESSAGE,11998273,true,false));
                        }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of all elements/ attributes in the class
        /// </summary>
        /// <returns>returns the list of all elements/ attributes of the class</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response",PrimitiveType.MESSAGE,11998273,true,false));
            return fields;
        }
        
        /// <summary>
        /// Returns the requested attribute of the given element/ attribute
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the element/ attribute</param>
        /// <param name="attributeName"> params of type AttributeEnum - name of the attribute (protoMember, ListAttribute)</param>
        /// <returns> value of the attribute if its set, null otherwise.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return (new ListAttribute("AppMsg.GenericEntityResponse"));
                                case AttributeEnum.protoMember:
                                    return (new ProtoMember(11998273));
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                                }
                            return null;
                        }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute of the given class
        /// </summary>
        /// <param name="attributeName"> params of type AttributeEnum - name of the attribute (protoContract, protoClass, XmlRoot) </param>
        /// <returns> value of the attribute if its set, null otherwise </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.protoClass:
                    return (new ProtoClass(517081658));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse") { Namespace="", IsNullable=false });
                }
            return null;
        }
    }
}
