/*
 * Holds a list of anomaly entries and an optional error response in a form that XML serialization,
 * the proto-style attributes and the XmlManagedMsg id-based access layer can all read and write.
 * Each property setter also raises a private Specified flag. getFieldValue and setFieldValue go
 * through those same properties, so code working by numeric field id sees the same set or unset
 * state as code using the properties. Id lookups first switch on the id's last decimal digit and
 * then compare the full id; ids not matched here go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element name Api_AnomalyClientList with an empty namespace; getClassAttribute rebuilds
    /// the same values, so change both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1989439052L)]
    public class AnomalyClientList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for anomalyClients; it starts null and stays null until assigned through
        /// the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AnomalyInfo> anomalyClientsField;
        
        private GenericResp ErrorResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute("anomalyClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.AnomalyInfo")]
        [ProtoMember(6423941L)]
        public System.Collections.Generic.List<AnomalyInfo> anomalyClients {
            get {
                return this.anomalyClientsField;
            }
            // Marks the field as set on any assignment, null included, so isanomalyClientsSet
            // reports true even after anomalyClients = null.
            set {
                this.anomalyClientsField = value;
                this.anomalyClientsFieldSpecified = true;
            }
        }
        
        public bool isanomalyClientsSet {
            get {
                return this.anomalyClientsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the anomalyClients setter,
            // and no member here clears it back to false.
            set {
            }
        }
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name ErrorResponse as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2552393L)]
        public GenericResp ErrorResponse {
            get {
                return this.ErrorResponseField;
            }
            set {
                this.ErrorResponseField = value;
                this.ErrorResponseFieldSpecified = true;
            }
        }
        
        public bool isErrorResponseSet {
            get {
                return this.ErrorResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and become true only through the property setters; getFieldValue
        /// returns them so callers can tell an untouched field from an assigned one.
        /// </summary>
        private bool anomalyClientsFieldSpecified = false;
        private bool ErrorResponseFieldSpecified = false;
        /// <summary>
        /// Class id 1989439052 matches the ProtoClass attribute on the class and in
        /// getClassAttribute; the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("AnomalyClientList", "ApiMsg", 1989439052); return cDef; }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // Switch on the last digit before comparing the full id: 6423941 % 10 is 1 and 2552393 %
          // 10 is 3, so each case holds one id of this class.
          switch (fieldId%10) {
            case 1: if (fieldId == 6423941) {
                // A null list yields a new empty list and false, so callers always get a non-null
                // value with an unset result; the empty list is not stored back.
                if (this.anomalyClients == null) {
                    fieldValue = new System.Collections.Generic.List<AnomalyInfo>();
                    return false;
                }
                fieldValue = this.anomalyClients; return this.anomalyClientsFieldSpecified;
            } else break;
            case 3: if (fieldId == 2552393) {
                // Casting to object makes this a plain reference check, so any == operator defined
                // on GenericResp is bypassed.
                if ((object)this.ErrorResponse == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.ErrorResponse; return this.ErrorResponseFieldSpecified;
            } else break; 
          }
        return base.getFieldValue(fieldId, ref fieldValue); }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            // The cast throws InvalidCastException when fieldValue is not a List<AnomalyInfo>;
            // going through the property also raises the Specified flag.
            case 1: if (fieldId == 6423941) {this.anomalyClients=(System.Collections.Generic.List<AnomalyInfo>)fieldValue;return;} else break;
            case 3: if (fieldId == 2552393) {this.ErrorResponse=(GenericResp)fieldValue;return;} else break; 
          }
        base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
          }
        }
        /// <summary>
        /// Supplies a fresh AnomalyInfo to fill one list element; any other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
            case 1: if (fieldId == 6423941) {return new AnomalyInfo();} else break; 
          }
        return null; }
        /// <summary>
        /// No map fields here, so this switch and the one in getMapValueInstance are empty and
        /// every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
        return null; }
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
        return null; }
        /// <summary>
        /// Matches the exact, case-sensitive property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "anomalyClients": return 6423941;
            case "ErrorResponse": return 2552393; 
            default: return base.getNameToFieldId(fieldName);
          }
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            // The fourth argument is true only for the list field anomalyClients.
            case 1: if (fieldId == 6423941) {return new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.Message, 6423941, true, false);} else break;
            case 3: if (fieldId == 2552393) {return new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.Message, 2552393, false, false);} else break; 
          }
        return base.getFieldDef(fieldId);
        }public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.Message, 6423941, true, false));
            fields.Add(new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.Message, 2552393, false, false));
        return fields; }
        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind not declared for a
        /// matched field returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 1: if (fieldId == 6423941) {switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("anomalyClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6423941L);
                    default : return null;
                }} else break;
            case 3: if (fieldId == 2552393) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2552393L);
                    default : return null;
                }} else break; 
          }
        return base.getFieldAttribute(fieldId, attributeName);
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1989439052L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList") {Namespace="", IsNullable=false};
            default: break;
          }
        return null;
        }
    }
}
