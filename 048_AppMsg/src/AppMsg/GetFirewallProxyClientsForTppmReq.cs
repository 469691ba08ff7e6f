#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// Request for firewall proxy clients, with a single integer flag serialized as an XML
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507960492)]
    public class GetFirewallProxyClientsForTppmReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. Only requestFlagFieldSpecified can tell an explicit 0 apart from a field
        /// that was never set.
        /// </summary>
        private int requestFlagField;
        
        private bool requestFlagFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, which getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310582)]
        [XmlManagedMsg.ProtoMember(8816283)]
        public int requestFlag {
            get {
                return this.requestFlagField;
            }
            // Any assignment marks the flag as specified, 0 included.
            set {
                this.requestFlagField = value;
                this.requestFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the requestFlag setter.
        /// </summary>
        public bool isrequestFlagSet {
            get {
                return this.requestFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return definition of the class
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmReq","AppMsg",507960492);
        }

        /// <summary>
        /// Get the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8816283 % 10 = 3, so this is the only bucket this class handles.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 8816283:
                            // Boxes the int and returns it even when the field is unset. In that
                            // case the value is 0 and the method returns false.
                            fieldValue = this.requestFlag;
                            return this.requestFlagFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not handled here go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 8816283:
                            // Unboxing needs a boxed int. A null or any other boxed type throws.
                            this.requestFlag = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add value to dictionary field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldKeyContent">Dictionary key</param>
        /// <param name="fieldValueContent">Dictionary value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes to the base class.
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get instance of array/list
        /// </summary>
        /// <param name="fieldId">Array field id</param>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared, so every id yields null.
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get instance of map key
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map key otherwise null</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get instance of map value
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map value otherwise null</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return field id corresponding to field name for SetField with name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Name matching is case-sensitive. Any unknown name falls back to the base class.
            switch (fieldName) {
                case "requestFlag":
                    return 8816283;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Return field definition for specified field Id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Field definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 8816283:
                            // Reported as INT32 and not repeated, matching the int property.
                            return new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8816283, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return field definition of all the fields of the class
        /// </summary>
        /// <returns>field definition list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by requestFlag.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("requestFlag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8816283, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Return attribute of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Must match the property attributes: an XmlAttribute, the LocaleMsg id and the
            // ProtoMember id.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 8816283:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36310582};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8816283);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    // Attribute kinds the field does not carry return null.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return attribute of class
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The ProtoClass id must equal the one in getClassDef and the class attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507960492);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
