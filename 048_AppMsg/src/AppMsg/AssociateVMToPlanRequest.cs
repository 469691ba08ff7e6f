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
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest", Namespace="", IsNullable=false)]    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510712182)]    
    public class AssociateVMToPlanRequest : XmlManagedMsg.ProcessingInfoBase {
        
        private bool doVMDiscoveryField;
        
        private bool doVMDiscoveryFieldSpecified;
        
        private System.Collections.Generic.List<VMPlanInfo> vmInfoField;
        
        private bool vmInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5830478)]            
        public bool doVMDiscovery {
            get {
                return this.doVMDiscoveryField;
            }
            set {
                this.doVMDiscoveryField = value;
                this.doVMDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isdoVMDiscoverySet {
            get {
                return this.doVMDiscoveryFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMPlanInfo")]
        [XmlManagedMsg.ProtoMember(8303621)]            
        public System.Collections.Generic.List<VMPlanInfo> vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns an object containing the name, namespace and tag of this class
        /// </summary>            
        public override Cdef getClassDef() {
            return (new Cdef("AssociateVMToPlanRequest","AppMsg",510712182));
        }
        
        /// <summary>
        /// Returns the value of an element/ attribute is its is present
        /// </summary>
        /// <param name="fieldId"> params of type integer - id of the sub element/ attribute</param>
        /// <param name="fieldValue"> params of type object - value of the sub element/ attribute</param>
        /// <returns>returns true is the value is present, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 8303621:
                            if ((this.vmInfo == null)) { 
                                fieldValue = new System.Collections.Generic.List<VMPlanInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.vmInfo;
                                return this.vmInfoFieldSpecified;
                            }                            
                        }
                    throw new ApplicationException(((fieldId%10) + "Unhandled Type encountered During getFieldValue for subelement/ field in AssociateVMToPlanRequest" + fieldId % 10));
                case 8:
                    switch (fieldId) {
                        case 5830478:
                            fieldValue = this.doVMDiscovery;
                            return this.doVMDiscoveryFieldSpecified;
                        }
                    throw new ApplicationException(((fieldId%10) + "Unhandled Type encountered During getFieldValue for subelement/ field in AssociateVMToPlanRequest" + fieldId % 10));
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
                case 1:
                    switch (fieldId) {
                        case 8303621:
                            this.vmInfo = ((System.Collections.Generic.List<VMPlanInfo>)(fieldValue));
                            return;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5830478:
                            this.doVMDiscovery = ((bool)(fieldValue));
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
                case 1:
                    switch (fieldId) {
                        case 8303621:
                            return (new VMPlanInfo());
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
                case "doVMDiscovery":
                    return 5830478;
                case "vmInfo":
                    return 8303621;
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
                case 1:
                    switch (fieldId) {
                        case 8303621:
                            return (new Fdef("vmInfo",PrimitiveType.MESSAGE,8303621,true,false));
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5830478:
                            return (new Fdef("doVMDiscovery",PrimitiveType.BOOL,5830478,false,false));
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
            fields.Add(new Fdef("doVMDiscovery",PrimitiveType.BOOL,5830478,false,false));
            fields.Add(new Fdef("vmInfo",PrimitiveType.MESSAGE,8303621,true,false));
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
                case 1:
                    switch (fieldId) {
                        case 8303621:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return (new ListAttribute("AppMsg.VMPlanInfo"));
                                case AttributeEnum.protoMember:
                                    return (new ProtoMember(8303621));
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute("vmInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                                }
                            return null;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5830478:
                            switch (attributeName) {
                                case AttributeEnum.protoMember:
                                    return (new ProtoMember(5830478));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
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
                    return (new ProtoClass(510712182));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanRequest") { Namespace="", IsNullable=false });
                }
            return null;
        }
    }
}
