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
    [System.Xml.Serialization.XmlRootAttribute("App_DBSynchronizationInfo", Namespace="", IsNullable=false)]    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516611536)]    
    public class DBSynchronizationInfo : XmlManagedMsg.ProcessingInfoBase {
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string syncStatusField;
        
        private bool syncStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]            
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5453421)]            
        public string syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns an object containing the name, namespace and tag of this class
        /// </summary>            
        public override Cdef getClassDef() {
            return (new Cdef("DBSynchronizationInfo","AppMsg",516611536));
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
                        case 5453421:
                            fieldValue = this.syncStatus;
                            return this.syncStatusFieldSpecified;
                        }
                    throw new ApplicationException(((fieldId%10) + "Unhandled Type encountered During getFieldValue for subelement/ field in DBSynchronizationInfo" + fieldId % 10));
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                    // the inherited processinginstructioninfo (13288137) ends in 7 too
                    break;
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
                        case 5453421:
                            this.syncStatus = ((string)(fieldValue));
                            return;
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            this.dbName = ((string)(fieldValue));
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
                case "dbName":
                    return 3050537;
                case "syncStatus":
                    return 5453421;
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
                        case 5453421:
                            return (new Fdef("syncStatus",PrimitiveType.STRING,5453421,false,false));
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            return (new Fdef("dbName",PrimitiveType.STRING,3050537,false,false));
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
            fields.Add(new Fdef("dbName",PrimitiveType.STRING,3050537,false,false));
            fields.Add(new Fdef("syncStatus",PrimitiveType.STRING,5453421,false,false));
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
                        case 5453421:
                            switch (attributeName) {
                                case AttributeEnum.protoMember:
                                    return (new ProtoMember(5453421));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            return null;
                        }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            switch (attributeName) {
                                case AttributeEnum.protoMember:
                                    return (new ProtoMember(3050537));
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
                    return (new ProtoClass(516611536));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_DBSynchronizationInfo") { Namespace="", IsNullable=false });
                }
            return null;
        }
    }
}
