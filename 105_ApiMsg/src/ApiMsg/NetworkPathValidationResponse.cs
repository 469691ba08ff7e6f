/*
 * Holds a response whose only member is a list of ValidateNetworkPath entries, written as repeated
 * unqualified uncPaths elements under the Api_NetworkPathValidationResponse root. The uncPaths
 * setter raises a specified flag, which getFieldValue reports. The id-based accessors and metadata
 * methods handle id 6024740 themselves and pass every other id to the base class. The member uses
 * the same id, element name and list attribute as the uncPaths member of
 * NetworkPathValidationRequest, so both classes describe it identically.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988622477)]
    public class NetworkPathValidationResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;
        /// <summary>
        /// 6024740 % 10 = 0, which is the only case that the switches below handle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath")]
        [XmlManagedMsg.ProtoMember(6024740)]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }
        
        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationResponse",
                                          "ApiMsg",
                                          1988622477); 
        }
        /// <summary>
        /// A null list is handed out as a new empty list together with false; otherwise the stored
        /// list itself is passed out with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        if (uncPaths == null) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<ValidateNetworkPath>) uncPaths;
                            return uncPathsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigning through the property marks uncPaths as specified. A value that is not a
        /// List&lt;ValidateNetworkPath&gt; throws InvalidCastException, while null is stored and
        /// still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        uncPaths = (System.Collections.Generic.List<ValidateNetworkPath>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ValidateNetworkPath only for uncPaths; every other id gets null, with no
        /// call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
                    }
                    break;
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The name must match the property name exactly, including case; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncPaths": 
                    return 6024740;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The true first flag marks uncPaths as a list member, the same value that getAllFields
        /// uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.Object, 6024740, true, false));
            return lf;
        }
        /// <summary>
        /// Returns null for attribute kinds the member lacks, such as XmlAttributeAttribute, and
        /// asks the base class only for ids other than 6024740.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 6024740) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("uncPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6024740);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown attribute kinds return null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1988622477);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; only the uncPaths setter sets it.
        /// </summary>
        private bool uncPathsFieldSpecified = false;
    }
}
